/*
 * Builds country, department, province and district lists from the location codes cached in
 * CNLogin.pUbigeo, without any database call. Each entry has four code parts. A level is selected
 * by keeping entries whose own part is not "00" while the deeper parts are "00". Each method
 * narrows by the parent codes passed in.
 */
using CapaDatos;
using System.Collections.Generic;
using System.Linq;

namespace CapaNegocios
{
    public class CNUbigeo
    {
        public static List<Pais> mpObtenerPaises()
        {
            List<Pais> lcPais = new List<Pais>();

            // Country rows have all three lower parts at "00"; the country code "000" is left out.
            foreach (Ubigeo item in CNLogin.pUbigeo.Where(reg => reg.PaisID != "000" && reg.DepartamentoID == "00" && reg.ProvinciaID == "00" && reg.DistritoID == "00"))
            {
                Pais dcPais = new Pais();

                dcPais.PaisID = item.PaisID;
                dcPais.PaisNombre = item.Nombre;
                lcPais.Add(dcPais);
            }

            return lcPais;
        }

        public static List<Departamento> mpObtenerDepartamentos(string _PaisID)
        {
            List<Departamento> lcDepartamento = new List<Departamento>();

            // An empty ID, or one equal to the text "System.Data.DataRowView", returns an empty
            // list instead of filtering.
            if (!string.IsNullOrEmpty(_PaisID) && _PaisID != "System.Data.DataRowView")
            {
                foreach (Ubigeo item in CNLogin.pUbigeo.Where(reg => reg.PaisID == _PaisID && reg.DepartamentoID != "00" && reg.ProvinciaID == "00" && reg.DistritoID == "00"))
                {
                    Departamento dcDepartamento = new Departamento();

                    dcDepartamento.DepartamentoID = item.DepartamentoID;
                    dcDepartamento.DepartamentoNombre = item.Nombre;
                    lcDepartamento.Add(dcDepartamento);
                }
            }

            return lcDepartamento;
        }

        public static List<Provincia> mpObtenerProvincias(string _PaisID, string _DepartamentoID)
        {
            List<Provincia> lcProvincia = new List<Provincia>();

            if (!string.IsNullOrEmpty(_PaisID) && !string.IsNullOrEmpty(_DepartamentoID) && _PaisID != "System.Data.DataRowView" && _DepartamentoID != "System.Data.DataRowView")
            {
                // Example: country "001" and department "01" keep rows 001-01-pp-00 where pp is
                // not "00", so neither the department row itself nor any district is included.
                foreach (Ubigeo item in CNLogin.pUbigeo.Where(reg => reg.PaisID == _PaisID && reg.DepartamentoID == _DepartamentoID && reg.ProvinciaID != "00" && reg.DistritoID == "00"))
                {
                    Provincia dcProvincia = new Provincia();

                    dcProvincia.ProvinciaID = item.ProvinciaID;
                    dcProvincia.ProvinciaNombre = item.Nombre;
                    lcProvincia.Add(dcProvincia);
                }
            }

            return lcProvincia;
        }

        public static List<Distrito> mpObtenerDistritos(string _PaisID, string _DepartamentoID, string _ProvinciaID)
        {
            List<Distrito> lcDistrito = new List<Distrito>();

            if (!string.IsNullOrEmpty(_PaisID) && !string.IsNullOrEmpty(_DepartamentoID) && !string.IsNullOrEmpty(_ProvinciaID) && _PaisID != "System.Data.DataRowView" && _DepartamentoID != "System.Data.DataRowView" && _ProvinciaID != "System.Data.DataRowView")
            {
                // Districts are the rows under the given province whose district part is anything
                // but "00".
                foreach (Ubigeo item in CNLogin.pUbigeo.Where(reg => reg.PaisID == _PaisID && reg.DepartamentoID == _DepartamentoID && reg.ProvinciaID == _ProvinciaID && reg.DistritoID != "00"))
                {
                    Distrito dcDistrito = new Distrito();

                    dcDistrito.DistritoID = item.DistritoID;
                    dcDistrito.DistritoNombre = item.Nombre;
                    lcDistrito.Add(dcDistrito);
                }
            }

            return lcDistrito;
        }
    }
}
