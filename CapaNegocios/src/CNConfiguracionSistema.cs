/*
 * Validates and saves system configuration values, one at a time or as a list, and keeps the
 * in-memory copy in CNLogin.pConfiguracionSistema in step with the database. Each validator clears
 * the shared error table first, so its result reflects only the current input. Saving calls
 * uspConfiguracionSistemaUpdate for each item. Only after those calls succeed are the matching
 * cached entries updated, matched by trimmed Codigo.
 */
using System;
using System.Collections.Generic;
using CapaDatos;
using System.Linq;

namespace CapaNegocios
{
    public class CNConfiguracionSistema
    {
        CNErrores gclgerror = new CNErrores();
        public bool mlValidarDatos(ConfiguracionSistema _ConfiguracionSistema )
        {
            CNErrores.mpBorrarErrores();
            
            // A Valor made only of spaces counts as empty after Trim.
            if (_ConfiguracionSistema.Valor.Trim() == "")
            {
                gclgerror.mpAgregarError("El Valor no puede quedar vacío");
            }
            
            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                {
                    return false;
                }
                return true;
            }
            return true;
        }

        public bool mlValidarDatosLista(List<ConfiguracionSistema> _ConfiguracionSistema)
        {
            CNErrores.mpBorrarErrores();
            // Every item is checked and each empty Valor adds its own message, so two blank values
            // yield two messages.
            foreach (ConfiguracionSistema _configuracionSistema in _ConfiguracionSistema)
            {
                if (_configuracionSistema.Valor.Trim() == "")
                {
                    gclgerror.mpAgregarError("El Valor no puede quedar vacío");
                }
            }
            if (CNErrores.pDataTableError != null)
            {
                if (CNErrores.pDataTableError.Rows.Count > 0)
                {
                    return false;
                }
                return true;
            }
            return true;
        }


        /// <summary>
        /// Returns false without touching the database or the cache when validation fails.
        /// </summary>
        public bool mpGrabarDatos(ConfiguracionSistema _ConfiguracionSistema)
        {
            if (mlValidarDatos(_ConfiguracionSistema))
            {
                try
                {
                    dcSistemaDataContext db = new dcSistemaDataContext();

                    db.uspConfiguracionSistemaUpdate(
                        _ConfiguracionSistema.Codigo,
                        _ConfiguracionSistema.Valor);
                }
                catch (Exception ex)
                {
                    gclgerror.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                    return false;
                }

                // The cache is changed only after the database call succeeds; codes are compared
                // after trimming both sides, and only the first match is changed.
                foreach (ConfiguracionSistema _configuracionSistema in CNLogin.pConfiguracionSistema)
                {
                    if (_configuracionSistema.Codigo.Trim() == _ConfiguracionSistema.Codigo.Trim() )
                    {
                        _configuracionSistema.Valor = _ConfiguracionSistema.Valor;
                        break;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }


        public bool mpGrabarDatosLista(List<ConfiguracionSistema> _ListaConfiguracionSistema)
        {
            if (mlValidarDatosLista(_ListaConfiguracionSistema))
            {
                try
                {
                    dcSistemaDataContext db = new dcSistemaDataContext();
                    // Codigo is trimmed before it is sent. An exception on any item stops the
                    // loop, records a severe error and returns false before the cache below is
                    // touched, and items already sent earlier in the loop are not undone here.
                    foreach (ConfiguracionSistema _configuracionSistema in _ListaConfiguracionSistema)
                    {
                        db.uspConfiguracionSistemaUpdate(
                           _configuracionSistema.Codigo.Trim(),
                           _configuracionSistema.Valor);
                    }

                }
                catch (Exception ex)
                {
                    gclgerror.mpAgregarError(ex.Message, enTipoErrores.ErrorGrave);
                    return false;
                }
                foreach (ConfiguracionSistema _config in _ListaConfiguracionSistema)
                {
                    var configSistema = from cs in CNLogin.pConfiguracionSistema
                                        where cs.Codigo.Trim() == _config.Codigo.Trim()
                                        select cs;
                    // The break means that only the first cached entry with the same trimmed code
                    // receives the new value.
                    foreach (ConfiguracionSistema _cyst in configSistema)
                    {
                        _cyst.Valor = _config.Valor;
                        break;
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }



    }
}
