/*
 * Builds small DataTables for selection lists, choosing the rows by the enTabla value passed to
 * one of several mpLlenarTabla overloads that take zero to five string filters. Rows come from
 * fixed literals, from generated sequences such as sizes, times, years and letters, from lists
 * already held by CNLogin, from LINQ queries over dcSistemaDataContext, or from SQL text run
 * through CNSQL.mpConsultar. Each named case also writes into pCampoAMostrar and pCampoAGuardar
 * the name of the column to display and the name of the column whose value is kept, so these two
 * properties describe the latest call and are read right after it. Several cases also publish
 * their table to static members of CNDatosMemoria, and the profession list is cached in a static
 * field that all instances share. The mpDevolverDescripcionValorTG methods filter
 * CNLogin.pTablaGenerica directly and return entity lists rather than tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using CapaDatos;
using System.ComponentModel;

namespace CapaNegocios
{
    /// <summary>
    /// Clase para llenado de Tablas Genericas
    /// </summary>
    public class CNTablaGenerica
    {
        private String vCampoAMostrar;
        private String vCampoAGuardar;

        /// <summary>
        /// Column name that a list shows to the user. Each named case of every mpLlenarTabla
        /// overload overwrites it, so on a shared instance it reflects only the most recent call. A
        /// default branch that returns an empty table leaves it unchanged, which means it still
        /// holds the previous call's value.
        /// </summary>
        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se desplegará.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public String pCampoAMostrar
        {
            get { return vCampoAMostrar; }
            set { vCampoAMostrar = value; }
        }
        /// <summary>
        /// Column name whose value is kept when an item is chosen. It is paired with pCampoAMostrar
        /// and overwritten by the same cases, so read both together right after the call that
        /// produced the table.
        /// </summary>
        [Category("PELRENOR Propiedades")]
        [Description("Contiene Contiene el campo de la consulta que se guardará a hora de elegir un item en la lista.[Si se llena la propiedad pDataTable no es correcto llenar esta propiedad]")]
        public String pCampoAGuardar
        {
            get { return vCampoAGuardar; }
            set { vCampoAGuardar = value; }
        }
        #region Tabla Sin Parametros
        private List<uspGetPersonalAllResult> gDocente = new List<uspGetPersonalAllResult>();
        /// <summary>
        /// Per-instance cache for the Personal case. The stored procedure is called only while the
        /// list is empty, so a new CNTablaGenerica instance queries again, while repeated calls on
        /// one instance reuse the first result.
        /// </summary>
        private List<uspGetPersonalAllResult> gPersonal = new List<uspGetPersonalAllResult>();
        public static List<TablaGenerica> gEstadoMateria = new List<TablaGenerica>();
        public static List<TablaGenerica> gDocumento= new List<TablaGenerica>();
        /// <summary>
        /// Static cache for the Profesiones case, shared by every instance. It is filled only while
        /// Count is 0, so after the first non-empty load later calls never see database changes. If
        /// the query returns no rows, the list stays empty and the next call queries again.
        /// </summary>
        public static List<Profesion> gProfesion = new List<Profesion>();



        /// <summary>
        /// Produces a list table with no filter. Cases that build their table locally return it at
        /// once. Cases that use break assign dtbTabla and reach the return after the switch. An
        /// enTabla value with no case gets a one-row placeholder table. Every named case sets
        /// pCampoAMostrar and pCampoAGuardar before the table leaves.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion)
        {
            String q;
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                #region Departamento
                // Takes Ubigeo rows whose ProvinciaID and DistritoID are both "00" and returns
                // their DepartamentoID and Nombre. A new data context is created on each call.
                case enTabla.Departamento:

                    dcSistemaDataContext _db = new dcSistemaDataContext();

                    List<Ubigeo> lUbigeo = _db.Ubigeos
                                            .Where(tabla => tabla.ProvinciaID == "00" &&
                                                tabla.DistritoID == "00")
                                            .OrderBy(tabla => tabla.Nombre)
                                            .ToList();

                    DataTable dtbDepartamento = new DataTable();

                    dtbDepartamento.Columns.Add("DepartamentoID");
                    dtbDepartamento.Columns.Add("Nombre");

                    foreach (Ubigeo ubigeoReg in lUbigeo)
                    {
                        DataRow drwRow = dtbDepartamento.NewRow();
                        drwRow["DepartamentoID"]    = ubigeoReg.DepartamentoID;
                        drwRow["Nombre"]            = ubigeoReg.Nombre;
                        // Inserting each row at index 0 reverses the ascending order from OrderBy.
                        // Names sorted as A, B, C are inserted as A, then B above A, then C above
                        // B, so the table ends up C, B, A.
                        dtbDepartamento.Rows.InsertAt(drwRow, 0);
                    }

                    pCampoAMostrar = "Nombre";
                    pCampoAGuardar = "DepartamentoID";

                    return dtbDepartamento;

                #endregion
                // Runs SQL directly against SIS.TablaGenerica and returns the result as it comes
                // back, so its columns are the four selected in the query.
                case enTabla.TipoDocumentoPersonas:
                    DataTable dtbTD = new DataTable();
                    dtbTD.Columns.Add("Descripcion");
                    dtbTD.Columns.Add("CampoID");
                    dtbTD.Columns.Add("Identificador");
                    dtbTD.Columns.Add("CampoTitulo");

                    // Keeps identifier '061' rows with CampoTitulo = 0, excluding CampoID 'A' and
                    // '6', in the Orden column's order.
                    q = @"Select CampoTitulo, Identificador, CampoID, Descripcion FROM SIS.TablaGenerica 
                        WHERE Identificador = '061' AND CampoID != 'A' 
                        AND CampoID != '6' AND CampoTitulo = 0 ORDER BY Orden";
                    DataTable tab = cnSql.mpConsultar(q);
                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    // The same DataTable instance is stored in CNDatosMemoria, so later changes to
                    // it through either reference are seen by both holders.
                    CNDatosMemoria.dtTipoDocumentoPersonas = tab;
                    return tab;

                case enTabla.TipoDocumentoEmpresas:

                    DataTable dtTDE = new DataTable();
                    dtTDE.Columns.Add("Descripcion");
                    dtTDE.Columns.Add("CampoID");

                    // Reads the in-memory CNLogin.pTablaGenerica rather than the database. Only
                    // identifier "061" rows with CampoID "1" or "6" pass, ordered by Orden.
                    // CNLogin.pTablaGenerica must already be loaded, because an empty list yields
                    // an empty table.
                    var qTDE = from reg in CNLogin.pTablaGenerica
                               where
                                 reg.Identificador == "061" && reg.CampoID != "0" && (reg.CampoID == "1" || reg.CampoID == "6")
                               orderby
                                 reg.Orden
                               select reg;

                    foreach (TablaGenerica regTD in qTDE)
                    {
                        DataRow drTD = dtTDE.NewRow();
                        // Descripcion is trimmed before display. A row whose Descripcion is null
                        // makes Trim throw a NullReferenceException.
                        drTD["Descripcion"] = regTD.Descripcion.Trim();
                        drTD["CampoID"] = regTD.CampoID;
                        dtTDE.Rows.Add(drTD);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    return dtTDE;

                #region Tipo de Ingreso
                // Two fixed entries, "CCO" and "INV", built with a collection initializer on
                // Columns that adds two string columns.
                case enTabla.TiposIngreso:
                    DataTable dtbTipoIngreso = new DataTable() { Columns = { "TipoIngresoID", "Descripcion" } };

                    DataRow drwRCCO = dtbTipoIngreso.NewRow();
                    drwRCCO["TipoIngresoID"]    = "CCO";
                    drwRCCO["Descripcion"]      = "POR VENTAS";
                    dtbTipoIngreso.Rows.Add(drwRCCO);

                    DataRow drwRINV = dtbTipoIngreso.NewRow();
                    drwRINV["TipoIngresoID"]    = "INV";
                    drwRINV["Descripcion"]      = "POR INGRESOS VARIOS";
                    dtbTipoIngreso.Rows.Add(drwRINV);

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoIngresoID";

                    return dtbTipoIngreso;
                #endregion

                #region Tallas
                case enTabla.Tallas:
                    DataTable dtbTallas = new DataTable();
                    dtbTallas.Columns.Add("Descripcion");
                    dtbTallas.Columns.Add("Talla");

                    // Runs from 18 to 46, adding a whole size and a half size for each. That gives
                    // 29 × 2 = 58 rows: "18", "18 ½ ", up to "46 ½ ". The half-size text keeps a
                    // space on each side, and Talla holds exactly the same text, so the saved
                    // value includes those spaces.
                    for (int i = 18; i < 47; i++)
                    {
                        DataRow drw = dtbTallas.NewRow();
                        drw["Descripcion"] = i.ToString();
                        drw["Talla"] = i.ToString();
                        dtbTallas.Rows.Add(drw);

                        DataRow drwMedia = dtbTallas.NewRow();
                        drwMedia["Descripcion"] = i.ToString() + " ½ ";
                        drwMedia["Talla"] = i.ToString() + " ½ ";
                        dtbTallas.Rows.Add(drwMedia);

                    }

                    dtbTabla = dtbTallas;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "Talla";
                    // This case uses break instead of return, so the table assigned to dtbTabla is
                    // returned after the switch.
                    break;
                #endregion

                #region Varon Mujer
                // Uses the same M/F codes as the Sexo case below, but with the labels VARON/MUJER
                // and the column GeneroID instead of SexoID.
                case enTabla.VaronMujer:
                    DataTable dtbVarMuj = new DataTable() { Columns = { "Descripcion", "GeneroID" } };

                    DataRow drwRM = dtbVarMuj.NewRow();
                    drwRM["Descripcion"]    = "VARON";
                    drwRM["GeneroID"]       = "M";
                    dtbVarMuj.Rows.Add(drwRM);

                    DataRow drwRF = dtbVarMuj.NewRow();
                    drwRF["Descripcion"]    = "MUJER";
                    drwRF["GeneroID"]       = "F";
                    dtbVarMuj.Rows.Add(drwRF);

                    dtbTabla = dtbVarMuj;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "GeneroID";
                    break;
                #endregion

                #region Ninio/Joven/Adulto
                // Three fixed age groups whose kept value is a single letter: N, J or A.
                case enTabla.NinioJovenAdulto:
                    DataTable dtbNJA = new DataTable() { Columns = { "Descripcion", "Edad" } };

                    DataRow drwRN = dtbNJA.NewRow();
                    drwRN["Descripcion"]    = "NIÑO";
                    drwRN["Edad"]           = "N";
                    dtbNJA.Rows.Add(drwRN);

                    DataRow drwRJO = dtbNJA.NewRow();
                    drwRJO["Descripcion"]   = "JOVEN";
                    drwRJO["Edad"]          = "J";
                    dtbNJA.Rows.Add(drwRJO);

                    DataRow drwRA = dtbNJA.NewRow();
                    drwRA["Descripcion"]    = "ADULTO";
                    drwRA["Edad"]           = "A";
                    dtbNJA.Rows.Add(drwRA);

                    dtbTabla = dtbNJA;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "Edad";
                    break;
                #endregion

                #region Hora
                case enTabla.Horas:
                    Int32 Minuto = 0;
                    DataTable dtbHoras = new DataTable();
                    dtbHoras.Columns.Add("Hora");

                    // Covers hours 6 to 23 and, for each, twelve minute marks stepping by 5 from 0
                    // to 55. That gives 18 × 12 = 216 rows, from "06:00" to "23:55". Minuto is
                    // reset at the start of each hour.
                    for (int i = 6; i < 24; i++)
                    {
                        Minuto = 0;

                        for (int j = 0; j < 12; j++)
                        {
                            DataRow drw = dtbHoras.NewRow();
                            // Left-pads one-digit values with "0", so hour 6 with minute 5 becomes
                            // "06:05". The same text serves as both the displayed and the kept
                            // value.
                            String Hora = Convert.ToString(i).Length == 1 ? "0" + Convert.ToString(i) : Convert.ToString(i);
                            String Minutos = Convert.ToString(Minuto).Length == 1 ? "0" + Convert.ToString(Minuto) : Convert.ToString(Minuto);
                            drw["Hora"] = Hora + ":" + Minutos;
                            dtbHoras.Rows.Add(drw);

                            Minuto = Minuto + 5;
                        }
                    }

                    dtbTabla = dtbHoras;

                    pCampoAMostrar = "Hora";
                    pCampoAGuardar = "Hora";
                    break;
                #endregion

                #region Sexo
                case enTabla.Sexo:
                    DataTable dtbSexo = new DataTable() { Columns = { "Descripcion", "SexoID" } };

                    DataRow drwM = dtbSexo.NewRow();
                    drwM["Descripcion"] = "MASCULINO";
                    drwM["SexoID"] = "M";
                    dtbSexo.Rows.Add(drwM);

                    DataRow drwF = dtbSexo.NewRow();
                    drwF["Descripcion"] = "FEMENINO";
                    drwF["SexoID"] = "F";
                    dtbSexo.Rows.Add(drwF);

                    dtbTabla = dtbSexo;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "SexoID";
                    break;
                #endregion

                #region Meses
                // MesID values are unpadded strings "1" to "12", unlike NroDia in the Dias case,
                // which is zero-padded.
                case enTabla.Meses:
                    DataTable dtbMeses = new DataTable() { Columns = { "NombreMes", "MesID" } };

                    DataRow drw1 = dtbMeses.NewRow();
                    drw1["NombreMes"] = "ENERO";
                    drw1["MesID"] = "1";
                    dtbMeses.Rows.Add(drw1);

                    DataRow drw2 = dtbMeses.NewRow();
                    drw2["NombreMes"] = "FEBRERO";
                    drw2["MesID"] = "2";
                    dtbMeses.Rows.Add(drw2);

                    DataRow drw3 = dtbMeses.NewRow();
                    drw3["NombreMes"] = "MARZO";
                    drw3["MesID"] = "3";
                    dtbMeses.Rows.Add(drw3);

                    DataRow drw4 = dtbMeses.NewRow();
                    drw4["NombreMes"] = "ABRIL";
                    drw4["MesID"] = "4";
                    dtbMeses.Rows.Add(drw4);

                    DataRow drw5 = dtbMeses.NewRow();
                    drw5["NombreMes"] = "MAYO";
                    drw5["MesID"] = "5";
                    dtbMeses.Rows.Add(drw5);

                    DataRow drw6 = dtbMeses.NewRow();
                    drw6["NombreMes"] = "JUNIO";
                    drw6["MesID"] = "6";
                    dtbMeses.Rows.Add(drw6);

                    DataRow drw7 = dtbMeses.NewRow();
                    drw7["NombreMes"] = "JULIO";
                    drw7["MesID"] = "7";
                    dtbMeses.Rows.Add(drw7);

                    DataRow drw8 = dtbMeses.NewRow();
                    drw8["NombreMes"] = "AGOSTO";
                    drw8["MesID"] = "8";
                    dtbMeses.Rows.Add(drw8);

                    DataRow drw9 = dtbMeses.NewRow();
                    drw9["NombreMes"] = "SETIEMBRE";
                    drw9["MesID"] = "9";
                    dtbMeses.Rows.Add(drw9);

                    DataRow drw10 = dtbMeses.NewRow();
                    drw10["NombreMes"] = "OCTUBRE";
                    drw10["MesID"] = "10";
                    dtbMeses.Rows.Add(drw10);

                    DataRow drw11 = dtbMeses.NewRow();
                    drw11["NombreMes"] = "NOVIEMBRE";
                    drw11["MesID"] = "11";
                    dtbMeses.Rows.Add(drw11);

                    DataRow drw12 = dtbMeses.NewRow();
                    drw12["NombreMes"] = "DICIEMBRE";
                    drw12["MesID"] = "12";
                    dtbMeses.Rows.Add(drw12);

                    dtbTabla = dtbMeses;

                    pCampoAMostrar = "NombreMes";
                    pCampoAGuardar = "MesID";
                    break;
                #endregion

                #region Si No
                // Two fixed rows with S and N as the kept values.
                case enTabla.SiNo:
                    DataTable dtbOSN = new DataTable() { Columns = { "Descripcion", "OpcionSiNoID" } };

                    DataRow drw01 = dtbOSN.NewRow();
                    drw01["Descripcion"] = "SI";
                    drw01["OpcionSiNoID"] = "S";
                    dtbOSN.Rows.Add(drw01);

                    DataRow drw02 = dtbOSN.NewRow();
                    drw02["Descripcion"] = "NO";
                    drw02["OpcionSiNoID"] = "N";
                    dtbOSN.Rows.Add(drw02);

                    dtbTabla = dtbOSN;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "OpcionSiNoID";
                    break;
                #endregion

                #region Estado Civil
                // Four fixed rows whose EstadoCivilID is a single letter: S, C, V or D.
                case enTabla.EstadoCivil:
                    DataTable dtbEC = new DataTable() { Columns = { "Descripcion", "EstadoCivilID" } };

                    DataRow drw001 = dtbEC.NewRow();
                    drw001["Descripcion"] = "SOLTERO";
                    drw001["EstadoCivilID"] = "S";
                    dtbEC.Rows.Add(drw001);

                    DataRow drw002 = dtbEC.NewRow();
                    drw002["Descripcion"] = "CASADO";
                    drw002["EstadoCivilID"] = "C";
                    dtbEC.Rows.Add(drw002);

                    DataRow drw003 = dtbEC.NewRow();
                    drw003["Descripcion"] = "VIUDO";
                    drw003["EstadoCivilID"] = "V";
                    dtbEC.Rows.Add(drw003);

                    DataRow drw004 = dtbEC.NewRow();
                    drw004["Descripcion"] = "DIVORCIADO";
                    drw004["EstadoCivilID"] = "D";
                    dtbEC.Rows.Add(drw004);

                    dtbTabla = dtbEC;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "EstadoCivilID";
                    break;
                #endregion

                #region Dias
                // Week starts on Monday. NroDia runs "01" to "07" as zero-padded text, and Dia is
                // the displayed column.
                case enTabla.Dias:
                    DataTable dtbDias = new DataTable() { Columns = { "NroDia", "Dia" } };

                    DataRow drw01211 = dtbDias.NewRow();
                    drw01211["NroDia"] = "01";
                    drw01211["Dia"] = "LUNES";
                    dtbDias.Rows.Add(drw01211);

                    DataRow drw02211 = dtbDias.NewRow();
                    drw02211["NroDia"] = "02";
                    drw02211["Dia"] = "MARTES";
                    dtbDias.Rows.Add(drw02211);

                    DataRow drw03211 = dtbDias.NewRow();
                    drw03211["NroDia"] = "03";
                    drw03211["Dia"] = "MIERCOLES";
                    dtbDias.Rows.Add(drw03211);

                    DataRow drw04211 = dtbDias.NewRow();
                    drw04211["NroDia"] = "04";
                    drw04211["Dia"] = "JUEVES";
                    dtbDias.Rows.Add(drw04211);

                    DataRow drw05211 = dtbDias.NewRow();
                    drw05211["NroDia"] = "05";
                    drw05211["Dia"] = "VIERNES";
                    dtbDias.Rows.Add(drw05211);

                    DataRow drw06211 = dtbDias.NewRow();
                    drw06211["NroDia"] = "06";
                    drw06211["Dia"] = "SÁBADO";
                    dtbDias.Rows.Add(drw06211);

                    DataRow drw07211 = dtbDias.NewRow();
                    drw07211["NroDia"] = "07";
                    drw07211["Dia"] = "DOMINGO";
                    dtbDias.Rows.Add(drw07211);

                    dtbTabla = dtbDias;

                    pCampoAMostrar = "Dia";
                    pCampoAGuardar = "NroDia";
                    break;
                #endregion       

                #region Profesiones
                case enTabla.Profesiones:
                    DataTable dtbProfesiones = new DataTable();
                    dtbProfesiones.Columns.Add("NombreProfesion");
                    dtbProfesiones.Columns.Add("ProfesionID");

                    // Loads professions from the database only when the static cache is empty.
                    // From then on, every instance builds its table from the cached list.
                    if (gProfesion.Count == 0)
                    {
                        gProfesion = new dcSistemaDataContext().Profesions
                            .OrderBy(profesion => profesion.NombreProfesion)
                            .Select(profesion => (Profesion)profesion)
                            .ToList();
                    }

                    // The cached list is sorted again by name. The InsertAt(…, 0) below then
                    // reverses it, so the table comes out in descending name order.
                    // NombreProfesion must not be null, because Trim is called on it.
                    var qr = from reg in gProfesion
                             orderby
                               reg.NombreProfesion
                             select reg;

                    foreach (Profesion objReg in qr)
                    {
                        DataRow drw = dtbProfesiones.NewRow();
                        drw["NombreProfesion"] = objReg.NombreProfesion.Trim();
                        drw["ProfesionID"] = objReg.ProfesionID;
                        dtbProfesiones.Rows.InsertAt(drw, 0);
                    }

                    dtbTabla = dtbProfesiones;
                    pCampoAMostrar = "NombreProfesion";
                    pCampoAGuardar = "ProfesionID";
                    break;
                #endregion

                #region Personal
                case enTabla.Personal:
                    DataTable dtbPersonal = new DataTable();
                    dtbPersonal.Columns.Add("NombreCompletoPersonal");
                    dtbPersonal.Columns.Add("PersonalID");
                    dtbPersonal.Columns.Add("RolID");

                    // Calls uspGetPersonalAll with a byte argument of 0 only when this instance's
                    // cache is empty, and materialises the result into gPersonal.
                    if (gPersonal.Count == 0)
                    {
                        dcReportesDataContext reporte = new dcReportesDataContext();
                        gPersonal = reporte.uspGetPersonalAll(Convert.ToByte(0)).ToList();
                    }


                    // Sorts by NombreCompletoPersonal and inserts each row at index 0, so the
                    // final table is in descending name order. RolID is carried as an extra column
                    // that is neither displayed nor kept.
                    foreach (uspGetPersonalAllResult objReg in gPersonal.OrderBy(reg => reg.NombreCompletoPersonal))
                    {
                        DataRow drw = dtbPersonal.NewRow();
                        drw["NombreCompletoPersonal"] = objReg.NombreCompletoPersonal;
                        drw["PersonalID"] = objReg.PersonalID;
                        drw["RolID"] = objReg.RolID;
                        dtbPersonal.Rows.InsertAt(drw, 0);
                    }

                    dtbTabla = dtbPersonal;
                    pCampoAMostrar = "NombreCompletoPersonal";
                    pCampoAGuardar = "PersonalID";
                    break;
                #endregion

                #region Roles de USuario
                // Returns one row per user–role pair from PersonalRol joined to Rol. A role held
                // by several users therefore repeats in NombreRol. The table is also stored in
                // CNDatosMemoria.dtRolesUsuario.
                case enTabla.RolesDeUsuario:
                    q = @"SELECT SIS.PersonalRol.UsuarioID, SIS.Rol.NombreRol, SIS.PersonalRol.RolID
                        FROM SIS.PersonalRol INNER JOIN SIS.Rol ON SIS.PersonalRol.RolID = SIS.Rol.RolID";
                    dtbTabla = cnSql.mpConsultar(q);
                    CNDatosMemoria.dtRolesUsuario = dtbTabla;
                    pCampoAMostrar = "NombreRol";
                    pCampoAGuardar = "RolID";
                    break;
                #endregion

                #region Roles Sin Docente
                case enTabla.RolesSinDocente:
                    // The value of CNConstantes.cgCodigoRolDocente is appended unquoted to the SQL
                    // text, so its string form must be a valid SQL literal for RolID.
                    q = @"SELECT RolID, NombreRol FROM SIS.Rol WHERE RolID <> " + CNConstantes.cgCodigoRolDocente;
                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreRol";
                    pCampoAGuardar = "RolID";
                    CNDatosMemoria.dtRolesSinDocente = dtbTabla;
                    break;
                #endregion

                #region Docentes
                case enTabla.PersonalAll:
                    // The LEFT OUTER JOIN keeps people who have no TES.Cuenta row; for them
                    // CuentaID and NombreCuenta come back as DBNull. A person with several
                    // accounts appears once per account, so PersonalID can repeat.
                    q = @"SELECT SIS.Personal.PersonalID, SIS.Personal.ApellidoPaterno + ' ' + SIS.Personal.ApellidoMaterno + ' ' + SIS.Personal.NombresPersonal AS NombreCompletoDocente, TES.Cuenta.CuentaID, TES.Cuenta.NombreCuenta FROM SIS.Personal LEFT OUTER JOIN TES.Cuenta ON SIS.Personal.PersonalID = TES.Cuenta.PersonaID ORDER BY SIS.Personal.ApellidoPaterno";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreCompletoDocente";
                    pCampoAGuardar = "PersonalID";
                    break;
                #endregion

                #region PersonalAdministrativos
                case enTabla.PersonalAdministrativos:
                    // Matches Personal.NroDocumento against PersonalRol.UsuarioID, leaving out
                    // users with RolID 1 or the role in cgCodigoRolDocente. RolID is returned as
                    // the constant '0' so the table has the same three column names as the
                    // Personal case.
                    q = @"SELECT SIS.Personal.ApellidoPaterno + ' ' + SIS.Personal.ApellidoMaterno + ' ' + SIS.Personal.NombresPersonal AS NombreCompletoPersonal, SIS.Personal.PersonalID, '0' as RolID FROM SIS.Personal WHERE NroDocumento IN(SELECT UsuarioID FROM SIS.PersonalRol A WHERE A.RolID <> 1 AND A.RolID <> " + CNConstantes.cgCodigoRolDocente + ") ORDER BY SIS.Personal.ApellidoPaterno,SIS.Personal.ApellidoMaterno, SIS.Personal.NombresPersonal";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreCompletoPersonal";
                    pCampoAGuardar = "PersonalID";
                    break;
                #endregion

                #region Proveedor/Cliente All
                case enTabla.ProveedorClienteAll:
                    // Selects every column of TES.ProveedorCliente except the row whose
                    // ProveedorClienteID is 1, sorted by RazonSocial. The table is also stored in
                    // CNDatosMemoria.
                    q = "SELECT * FROM TES.ProveedorCliente WHERE ProveedorClienteID != 1 order by RazonSocial";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "RazonSocial";
                    pCampoAGuardar = "ProveedorClienteID";
                    CNDatosMemoria.dtProveedorClienteAll = dtbTabla;
                    break;
                #endregion

                #region Cuentas
                case enTabla.Cuentas:
                    // All accounts sorted by name, with the same table also stored in
                    // CNDatosMemoria.dtCuentas.
                    q = @"SELECT CuentaID, NombreCuenta FROM TES.Cuenta Order by NombreCuenta";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreCuenta";
                    pCampoAGuardar = "CuentaID";
                    CNDatosMemoria.dtCuentas = dtbTabla;
                    break;
                #endregion

                #region MedioMovimiento
                case enTabla.MedioMovimiento:
                    // Keeps only CNLogin.pMedioMovimiento entries whose EstadoID is 'A'. Besides
                    // the display and key columns, the table carries the AfectaBanco and PideNro…
                    // flags. Because Columns.Add(name) creates string columns, each value is
                    // stored as its string form.
                    List<MedioMovimiento> lMM = CNLogin.pMedioMovimiento.Where(x => x.EstadoID == 'A').ToList();
                    DataTable dtMM = new DataTable();
                    dtMM.Columns.Add("Descripcion");
                    dtMM.Columns.Add("MedioMovimientoID");
                    dtMM.Columns.Add("AfectaBanco");
                    dtMM.Columns.Add("PideNroCheque");
                    dtMM.Columns.Add("PideNroVoucher");
                    dtMM.Columns.Add("PideNroTarjeta");
                    dtMM.Columns.Add("EstadoID");

                    foreach (MedioMovimiento reg in lMM)
                    {
                        DataRow Fila = dtMM.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["MedioMovimientoID"] = reg.MedioMovimientoID;
                        Fila["AfectaBanco"] = reg.AfectaBanco;
                        Fila["PideNroCheque"] = reg.PideNroCheque;
                        Fila["PideNroVoucher"] = reg.PideNroVoucher;
                        Fila["PideNroTarjeta"] = reg.PideNroTarjeta;
                        Fila["EstadoID"] = reg.EstadoID;
                        dtMM.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "MedioMovimientoID";
                    return dtMM;
                #endregion

                #region TipoDocumento
                case enTabla.TipoDocumentoIngreso:
                    // Combines active documents with IngresoEgreso 'I' and those with 'O', then
                    // sorts the union by TipoDocumentoID. The 'O' documents therefore also appear
                    // in the Egreso list below. The list is built from two separate Where passes,
                    // so a document appears once because each record has a single IngresoEgreso
                    // value.
                    List<TipoDocumento> lTDIng = CNLogin.pTipoDocumento.Where(x => x.IngresoEgreso == 'I' && x.EstadoID == 'A').ToList();
                    List<TipoDocumento> lTDIngV = CNLogin.pTipoDocumento.Where(x => x.IngresoEgreso == 'O' && x.EstadoID == 'A').ToList();
                    lTDIng.AddRange(lTDIngV);
                    List<TipoDocumento> lTDIngOrd = lTDIng.OrderBy(x => x.TipoDocumentoID).ToList();
                    DataTable dtTDIng = new DataTable();
                    dtTDIng.Columns.Add("Descripcion");
                    dtTDIng.Columns.Add("TipoDocumentoID");
                    dtTDIng.Columns.Add("Impresora");
                    dtTDIng.Columns.Add("GeneraNumI");
                    dtTDIng.Columns.Add("GeneraNumE");
                    dtTDIng.Columns.Add("GenNroDeTabla");

                    foreach (TipoDocumento reg in lTDIngOrd)
                    {
                        DataRow Fila = dtTDIng.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["TipoDocumentoID"] = reg.TipoDocumentoID;
                        Fila["Impresora"] = reg.Impresora;
                        Fila["GeneraNumI"] = reg.GeneraNumI;
                        Fila["GeneraNumE"] = reg.GeneraNumE;
                        Fila["GenNroDeTabla"] = reg.GenNroDeTabla;

                        dtTDIng.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoDocumentoID";
                    return dtTDIng;
                #endregion

                #region TipoDocumentoIngresoInterno
                case enTabla.TipoDocumentoIngresoInterno:

                    // Same I-or-O filter as the Ingreso case, but also requires LegalInterno 'I'.
                    // No sort is applied, so rows follow the order of CNLogin.pTipoDocumento.
                    List<TipoDocumento> lTDIngInt = CNLogin.pTipoDocumento
                                                            .Where(x => (x.IngresoEgreso == 'I' || x.IngresoEgreso == 'O')
                                                                && x.LegalInterno == 'I'
                                                                && x.EstadoID == 'A')
                                                            .ToList();
                    DataTable dtTDIngInt = new DataTable();
                    dtTDIngInt.Columns.Add("Descripcion");
                    dtTDIngInt.Columns.Add("TipoDocumentoID");
                    dtTDIngInt.Columns.Add("Impresora");
                    dtTDIngInt.Columns.Add("GeneraNumI");
                    dtTDIngInt.Columns.Add("GeneraNumE");
                    dtTDIngInt.Columns.Add("GenNroDeTabla");

                    foreach (TipoDocumento reg in lTDIngInt)
                    {
                        DataRow Fila = dtTDIngInt.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["TipoDocumentoID"] = reg.TipoDocumentoID;
                        Fila["Impresora"] = reg.Impresora;
                        Fila["GeneraNumI"] = reg.GeneraNumI;
                        Fila["GeneraNumE"] = reg.GeneraNumE;
                        Fila["GenNroDeTabla"] = reg.GenNroDeTabla;

                        dtTDIngInt.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoDocumentoID";
                    return dtTDIngInt;
                #endregion

                #region TipoDocumentoIngresoSunat
                case enTabla.TipoDocumentoIngresoSunat:

                    // Differs from the Interno case only by requiring LegalInterno 'L'. Rows also
                    // follow source order.
                    List<TipoDocumento> lTDIngSunat = CNLogin.pTipoDocumento
                                                            .Where(x => (x.IngresoEgreso == 'I' || x.IngresoEgreso == 'O')
                                                                && x.LegalInterno == 'L'
                                                                && x.EstadoID == 'A')
                                                            .ToList();
                    DataTable dtTDIngSunat = new DataTable();
                    dtTDIngSunat.Columns.Add("Descripcion");
                    dtTDIngSunat.Columns.Add("TipoDocumentoID");
                    dtTDIngSunat.Columns.Add("Impresora");
                    dtTDIngSunat.Columns.Add("GeneraNumI");
                    dtTDIngSunat.Columns.Add("GeneraNumE");
                    dtTDIngSunat.Columns.Add("GenNroDeTabla");

                    foreach (TipoDocumento reg in lTDIngSunat)
                    {
                        DataRow Fila = dtTDIngSunat.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["TipoDocumentoID"] = reg.TipoDocumentoID;
                        Fila["Impresora"] = reg.Impresora;
                        Fila["GeneraNumI"] = reg.GeneraNumI;
                        Fila["GeneraNumE"] = reg.GeneraNumE;
                        Fila["GenNroDeTabla"] = reg.GenNroDeTabla;

                        dtTDIngSunat.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoDocumentoID";
                    return dtTDIngSunat;
                #endregion

                #region TipoDocumentoEgreso
                case enTabla.TipoDocumentoEgreso:
                    // Active 'E' documents plus active 'O' documents, sorted by TipoDocumentoID.
                    // Unlike the Ingreso tables, this one has no GenNroDeTabla column, so code
                    // reading that column must not use this case.
                    List<TipoDocumento> lTDEgre = CNLogin.pTipoDocumento.Where(x => x.IngresoEgreso == 'E' && x.EstadoID == 'A').ToList();
                    List<TipoDocumento> lTDEgreV = CNLogin.pTipoDocumento.Where(x => x.IngresoEgreso == 'O' && x.EstadoID == 'A').ToList();
                    lTDEgre.AddRange(lTDEgreV);
                    List<TipoDocumento> lTDEgreOrd = lTDEgre.OrderBy(x => x.TipoDocumentoID).ToList();

                    DataTable dtTDEgre = new DataTable();
                    dtTDEgre.Columns.Add("Descripcion");
                    dtTDEgre.Columns.Add("TipoDocumentoID");
                    dtTDEgre.Columns.Add("Impresora");
                    dtTDEgre.Columns.Add("GeneraNumI");
                    dtTDEgre.Columns.Add("GeneraNumE");

                    foreach (TipoDocumento reg in lTDEgreOrd)
                    {
                        DataRow Fila = dtTDEgre.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["TipoDocumentoID"] = reg.TipoDocumentoID;
                        Fila["Impresora"] = reg.Impresora;
                        Fila["GeneraNumI"] = reg.GeneraNumI;
                        Fila["GeneraNumE"] = reg.GeneraNumE;

                        dtTDEgre.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoDocumentoID";
                    return dtTDEgre;
                #endregion

                #region TipoDocumentoIngresoEgreso
                case enTabla.TipoDocumentoIngresoEgreso:
                    // Every active document regardless of IngresoEgreso, in source order and with
                    // no sort.
                    List<TipoDocumento> lTDIE = CNLogin.pTipoDocumento.ToList().Where(x => x.EstadoID == 'A').ToList();

                    DataTable dtTDIE = new DataTable();
                    dtTDIE.Columns.Add("Descripcion");
                    dtTDIE.Columns.Add("TipoDocumentoID");
                    dtTDIE.Columns.Add("Impresora");
                    dtTDIE.Columns.Add("GeneraNumI");
                    dtTDIE.Columns.Add("GeneraNumE");
                    dtTDIE.Columns.Add("GenNroDeTabla");

                    foreach (TipoDocumento reg in lTDIE)
                    {
                        DataRow Fila = dtTDIE.NewRow();
                        Fila["Descripcion"] = reg.Descripcion;
                        Fila["TipoDocumentoID"] = reg.TipoDocumentoID;
                        Fila["Impresora"] = reg.Impresora;
                        Fila["GeneraNumI"] = reg.GeneraNumI;
                        Fila["GeneraNumE"] = reg.GeneraNumE;
                        Fila["GenNroDeTabla"] = reg.GenNroDeTabla;

                        dtTDIE.Rows.Add(Fila);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoDocumentoID";
                    return dtTDIE;
                #endregion

                #region EstadosActivo
                case enTabla.EstadosActivo:

                    DataTable dtEstadosAct = new DataTable();
                    dtEstadosAct.Columns.Add("Descripcion");
                    dtEstadosAct.Columns.Add("CampoID");

                    // Identifier "033" rows except CampoID "0", sorted by CampoID; sorting by
                    // Identifier first changes nothing, since all rows share it.
                    var qryEstA = from reg in CNLogin.pTablaGenerica
                                  where
                                    reg.Identificador == "033" && reg.CampoID != "0"
                                  orderby
                                    reg.Identificador,
                                    reg.CampoID
                                  select reg;

                    foreach (TablaGenerica regEA in qryEstA)
                    {
                        DataRow drwEA = dtEstadosAct.NewRow();
                        drwEA["Descripcion"] = regEA.Descripcion.Trim();
                        drwEA["CampoID"] = regEA.CampoID;
                        dtEstadosAct.Rows.Add(drwEA);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtEstadosActivo = dtEstadosAct;
                    // Overwrites the static CNDatosMemoria.pCampoAMostrar and pCampoAGuardar,
                    // which the DirigidoA, Roles and Sucursales cases also write. Those static
                    // values belong to whichever of these cases ran last.
                    CNDatosMemoria.pCampoAMostrar = "Descripcion";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";

                    return dtEstadosAct;
                #endregion

                #region MotivoAjusteStockES
                case enTabla.MotivoAjusteStockES:

                    DataTable dtMAQT = new DataTable();
                    dtMAQT.Columns.Add("Descripcion");
                    dtMAQT.Columns.Add("CampoID");

                    // Identifier "002" rows, leaving out CampoID "0", "CO", "VE" and "AN". No sort
                    // is applied, so rows follow the order of CNLogin.pTablaGenerica.
                    List<TablaGenerica> lMAQT = CNLogin.pTablaGenerica
                                            .Where(x => x.Identificador == "002"
                                                && x.CampoID != "0"
                                                && x.CampoID != "CO"
                                                && x.CampoID != "VE"
                                                && x.CampoID != "AN"
                                                )
                                            .ToList();

                    foreach (TablaGenerica regMAQT in lMAQT)
                    {
                        DataRow drwMAQT = dtMAQT.NewRow();
                        drwMAQT["Descripcion"] = regMAQT.Descripcion.Trim();
                        drwMAQT["CampoID"] = regMAQT.CampoID;
                        dtMAQT.Rows.Add(drwMAQT);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    return dtMAQT;
                #endregion

                #region DirigidoA
                case enTabla.DirigidoA:

                    DataTable dtDirigidoA = new DataTable();
                    dtDirigidoA.Columns.Add("Descripcion");
                    dtDirigidoA.Columns.Add("CampoID");

                    // Same pattern as EstadosActivo, but for identifier "034". The table and the
                    // static column names are stored in CNDatosMemoria.
                    var qryDir = from reg in CNLogin.pTablaGenerica
                                 where
                                   reg.Identificador == "034" && reg.CampoID != "0"
                                 orderby
                                   reg.Identificador,
                                   reg.CampoID
                                 select reg;

                    foreach (TablaGenerica regDir in qryDir)
                    {
                        DataRow drwDir = dtDirigidoA.NewRow();
                        drwDir["Descripcion"] = regDir.Descripcion.Trim();
                        drwDir["CampoID"] = regDir.CampoID;
                        dtDirigidoA.Rows.Add(drwDir);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    CNDatosMemoria.dtDirigidoA = dtDirigidoA;
                    CNDatosMemoria.pCampoAMostrar = "Descripcion";
                    CNDatosMemoria.pCampoAGuardar = "CampoID";

                    return dtDirigidoA;
                #endregion
                #region Roles
                case enTabla.Roles:
                    // RolID is converted to VarChar(2) in SQL, so the kept value comes back as
                    // text rather than as a number.
                    q = @"SELECT NombreRol, Convert(VarChar(2),RolID) AS RolID FROM SIS.Rol";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreRol";
                    pCampoAGuardar = "RolID";
                    CNDatosMemoria.dtRoles = dtbTabla;
                    CNDatosMemoria.pCampoAMostrar = "NombreRol";
                    CNDatosMemoria.pCampoAGuardar = "RolID";
                    break;
                #endregion

                #region Abecedario
                case enTabla.Abecedario:
                    DataTable dtbAbecedario = new DataTable();
                    dtbAbecedario.Columns.Add("LetraID");
                    dtbAbecedario.Columns.Add("Descripcion");
                    // 27 letters, including Ñ between N and O. Each letter is both the displayed
                    // and the kept value.
                    List<String> lAbecedario = new List<String>();
                    lAbecedario.Add("A");
                    lAbecedario.Add("B");
                    lAbecedario.Add("C");
                    lAbecedario.Add("D");
                    lAbecedario.Add("E");
                    lAbecedario.Add("F");
                    lAbecedario.Add("G");
                    lAbecedario.Add("H");
                    lAbecedario.Add("I");
                    lAbecedario.Add("J");
                    lAbecedario.Add("K");
                    lAbecedario.Add("L");
                    lAbecedario.Add("M");
                    lAbecedario.Add("N");
                    lAbecedario.Add("Ñ");
                    lAbecedario.Add("O");
                    lAbecedario.Add("P");
                    lAbecedario.Add("Q");
                    lAbecedario.Add("R");
                    lAbecedario.Add("S");
                    lAbecedario.Add("T");
                    lAbecedario.Add("U");
                    lAbecedario.Add("V");
                    lAbecedario.Add("W");
                    lAbecedario.Add("X");
                    lAbecedario.Add("Y");
                    lAbecedario.Add("Z");

                    for (int i = 0; i < lAbecedario.Count; i++)
                    {
                        DataRow drw = dtbAbecedario.NewRow();
                        drw["LetraID"] = lAbecedario[i];
                        drw["Descripcion"] = lAbecedario[i];
                        dtbAbecedario.Rows.Add(drw);
                    }

                    dtbTabla = dtbAbecedario;

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "LetraID";
                    break;
                #endregion

                #region Sucursales
                case enTabla.Sucursales:
                    // Only branches with EstadoID 'A'. SucursalID is trimmed in SQL so that padded
                    // char values compare cleanly as kept values.
                    q = @"SELECT NombreSucursal, LTRIM(RTRIM(SucursalID)) AS SucursalID FROM SIS.Sucursal WHERE EstadoID = 'A'";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreSucursal";
                    pCampoAGuardar = "SucursalID";
                    CNDatosMemoria.dtSucursales = dtbTabla;
                    CNDatosMemoria.pCampoAMostrar = "NombreSucursal";
                    CNDatosMemoria.pCampoAGuardar = "SucursalID";
                    break;
                #endregion

                #region TiposCajaXUsuario
                case enTabla.TiposCajaXUsuario:
                    DataTable dtTCAsig = new DataTable();
                    dtTCAsig.Columns.Add("Descripcion");
                    dtTCAsig.Columns.Add("TipoCajaID");

                    // CO is the fallback. If CNLogin.pTipoCajaAsignadaID matches no enTiposCaja
                    // name, including when it is null, the table offers the CO entry.
                    CNEnumeraciones.enTiposCaja TCAsig = CNEnumeraciones.enTiposCaja.CO;
                    foreach (CNEnumeraciones.enTiposCaja tc in Enum.GetValues(typeof(CNEnumeraciones.enTiposCaja)))
                    {
                        // Compares the enum member's name with the assigned ID using exact,
                        // case-sensitive string equality. The loop stops at the first match.
                        if (tc.ToString() == CNLogin.pTipoCajaAsignadaID)
                        {
                            TCAsig = tc;
                            break;
                        }
                    }

                    switch (TCAsig)
                    {
                        case CNEnumeraciones.enTiposCaja.CO:
                            DataRow drwCaO = dtTCAsig.NewRow();
                            drwCaO["Descripcion"] = "CAJA OPERATIVA";
                            drwCaO["TipoCajaID"] = CNEnumeraciones.enTiposCaja.CO.ToString();
                            dtTCAsig.Rows.Add(drwCaO);
                            break;
                        case CNEnumeraciones.enTiposCaja.CH:
                            DataRow drwCaCH = dtTCAsig.NewRow();
                            drwCaCH["Descripcion"] = "CAJA CHICA";
                            drwCaCH["TipoCajaID"] = CNEnumeraciones.enTiposCaja.CH.ToString();
                            dtTCAsig.Rows.Add(drwCaCH);
                            break;
                        // An OC assignment offers both CO and CH. Each row keeps its own enum name
                        // as TipoCajaID, so OC itself never appears as a kept value.
                        case CNEnumeraciones.enTiposCaja.OC:
                            DataRow drwCaOC = dtTCAsig.NewRow();
                            drwCaOC["Descripcion"] = "CAJA OPERATIVA";
                            drwCaOC["TipoCajaID"] = CNEnumeraciones.enTiposCaja.CO.ToString();
                            dtTCAsig.Rows.Add(drwCaOC);
                            DataRow drwCaCHOC = dtTCAsig.NewRow();
                            drwCaCHOC["Descripcion"] = "CAJA CHICA";
                            drwCaCHOC["TipoCajaID"] = CNEnumeraciones.enTiposCaja.CH.ToString();
                            dtTCAsig.Rows.Add(drwCaCHOC);
                            break;
                        // An enum member without a case here produces a table with columns but no
                        // rows, while the properties are still set below.
                        default:
                            break;
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "TipoCajaID";
                    return dtTCAsig;
                #endregion

                #region Años
                case enTabla.Anios:

                    dtbTabla.Columns.Add("AnioID");
                    // The loop runs from 2000 to 2029 but stores i + 1, giving 30 rows from 2001
                    // to 2030. The column is a string column, so each year is stored as text.
                    for (int i = 2000; i < 2030; i++)
                    {
                        DataRow drw = dtbTabla.NewRow();
                        drw["AnioID"] = i + 1;
                        dtbTabla.Rows.Add(drw);
                    }

                    pCampoAMostrar = "AnioID";
                    pCampoAGuardar = "AnioID";
                    break;
                #endregion

                #region Grupo
                case enTabla.GrupoArticulo:
                    // Groups are LGS.TipoDatos rows with TipoID 'G'. Their TipoDatosID is aliased
                    // GrupoID, and CategoriaArticulo later uses that value as PadreID.
                    q = @"SELECT Descripcion, TipoDatosID AS GrupoID FROM LGS.TipoDatos WHERE (TipoID = 'G')";
                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "GrupoID";
                    break;
                #endregion

                #region Marca
                case enTabla.Marca:
                    // Marca reads TipoID 'M' but reuses the GrupoID alias, so the kept column for
                    // brands is also named GrupoID.
                    q = @"SELECT Descripcion, TipoDatosID AS GrupoID FROM LGS.TipoDatos WHERE (TipoID = 'M')";
                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "GrupoID";
                    break;
                #endregion

                #region Almacenes
                case enTabla.Almacenes:
                    // CNLogin.pSucursalID is inserted unquoted, whereas AlmacenesXSucursalVariable
                    // quotes its filter. Only active warehouses of the logged-in branch are
                    // returned.
                    q = "SELECT NombreAlmacen, AlmacenID FROM LGS.Almacen WHERE SucursalID = " + CNLogin.pSucursalID.ToString() + " AND EstadoID = 'A'";
                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreAlmacen";
                    pCampoAGuardar = "AlmacenID";
                    break;
                #endregion

                #region OrdenListaPersonal
                case enTabla.OrdenListaPersonal:
                    // Two fixed grouping options whose kept values are the letters A and R.
                    DataTable dtbTOLP = new DataTable() { Columns = { "Tipo", "Descripcion" } };

                    DataRow drwTOLPA = dtbTOLP.NewRow();
                    drwTOLPA["Tipo"] = "A";
                    drwTOLPA["Descripcion"] = "AGRUPAR POR AREA";
                    dtbTOLP.Rows.Add(drwTOLPA);

                    DataRow drwTOLPR = dtbTOLP.NewRow();
                    drwTOLPR["Tipo"] = "R";
                    drwTOLPR["Descripcion"] = "AGRUPAR POR ROL";
                    dtbTOLP.Rows.Add(drwTOLPR);

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "Tipo";

                    dtbTabla = dtbTOLP;
                    break;
                #endregion

                // An unhandled enTabla value returns one placeholder row with CampoID "0" and a
                // single-space Descripcion, and still sets the column names. This differs from the
                // filtered overloads, whose default returns an empty table and leaves the
                // properties unchanged.
                default:
                    DataTable dtbDef = new DataTable() { Columns = { "CampoID", "Descripcion" } };

                    DataRow drwDef = dtbDef.NewRow();
                    drwDef["CampoID"] = "0";
                    drwDef["Descripcion"] = " ";
                    dtbDef.Rows.Add(drwDef);

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";

                    return dtbDef;
            }

            // Reached only by cases that break. Each of them has assigned dtbTabla, except Anios,
            // which fills the empty table created at the top.
            return dtbTabla;
        }
        #endregion
        #region Tabla Con Un Parametro
        /// <summary>
        /// One-filter overload. Each case returns directly. The default returns an empty DataTable
        /// with no columns and does not touch pCampoAMostrar or pCampoAGuardar.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, String Filtro1)
        {
            dcSistemaDataContext _db;

            String q;
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                #region TablasGenericas
                case enTabla.TablasGenericas:

                    DataTable dtTG = new DataTable();
                    dtTG.Columns.Add("Descripcion");
                    dtTG.Columns.Add("CampoID");

                    // Filtro1 is the identifier to read from CNLogin.pTablaGenerica. Rows with
                    // CampoID "0" are excluded and the rest are ordered by Orden. An identifier
                    // with no entries yields an empty table.
                    var qry = from reg in CNLogin.pTablaGenerica
                              where
                                reg.Identificador == Filtro1 && reg.CampoID != "0"
                              orderby
                                reg.Orden                              
                              select reg;

                    foreach (TablaGenerica objReg in qry)
                    {
                        DataRow drw = dtTG.NewRow();
                        drw["Descripcion"] = objReg.Descripcion.Trim();
                        drw["CampoID"] = objReg.CampoID;
                        dtTG.Rows.Add(drw);
                    }

                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CampoID";
                    return dtTG;
                #endregion

                #region Prov
                case enTabla.Provincia:
                    _db = new dcSistemaDataContext();

                    // Provinces of department Filtro1: Ubigeo rows with a non-"00" ProvinciaID and
                    // DistritoID "00". InsertAt(…, 0) leaves them in descending name order.
                    List<Ubigeo> lProv = _db.Ubigeos
                                            .Where(tabla => tabla.DepartamentoID == Filtro1 &&
                                                tabla.ProvinciaID != "00" &&
                                                tabla.DistritoID == "00")
                                            .OrderBy(tabla => tabla.Nombre)
                                            .ToList();

                    DataTable dtbProv = new DataTable();

                    dtbProv.Columns.Add("ProvinciaID");
                    dtbProv.Columns.Add("Nombre");

                    foreach (Ubigeo ProvReg in lProv)
                    {
                        DataRow drwRow = dtbProv.NewRow();
                        drwRow["ProvinciaID"]   = ProvReg.ProvinciaID;
                        drwRow["Nombre"]        = ProvReg.Nombre;
                        dtbProv.Rows.InsertAt(drwRow, 0);
                    }

                    pCampoAMostrar = "Nombre";
                    pCampoAGuardar = "ProvinciaID";

                    return dtbProv;
                #endregion

                #region PersonalXNombre
                case enTabla.PersonalXNombre:
                    // Quotes in Filtro1 are doubled by mpEscaparSQL before it goes into the three
                    // LIKE patterns. Any row whose paternal surname, maternal surname or given
                    // names contain the text matches. % and _ in the filter keep their LIKE
                    // meaning.
                    q = @"SELECT PersonalID, ApellidoPaterno + ' ' + ApellidoMaterno + ' ' + NombresPersonal as NombreCompletoPersonal 
                        FROM SIS.Personal WHERE ApellidoPaterno LIKE '%" + mpEscaparSQL(Filtro1) + "%' OR ApellidoMaterno LIKE '%" + mpEscaparSQL(Filtro1) + "%' OR NombresPersonal LIKE '%" + mpEscaparSQL(Filtro1) + "%'";

                    dtbTabla = cnSql.mpConsultar(q);

                    pCampoAMostrar = "NombreCompletoPersonal";
                    pCampoAGuardar = "PersonalID";
                    return dtbTabla;
                #endregion

                #region ProveedorXRazonSocial
                case enTabla.ProveedorXRazonSocial:
                    // Suppliers only, selected by lProveedor = 1, with RazonSocial containing
                    // Filtro1.
                    q = @"SELECT RazonSocial, ProveedorClienteID FROM TES.ProveedorCliente WHERE RazonSocial Like'%" + mpEscaparSQL(Filtro1) + "%' AND lProveedor = 1";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "RazonSocial";
                    pCampoAGuardar = "ProveedorClienteID";
                    return dtbTabla;
                #endregion

                #region ClienteXRazonSocial
                case enTabla.ClienteXRazonSocial:
                    // Same search as the supplier case, but selecting rows with lCliente = 1. A
                    // record flagged as both appears in both lists.
                    q = @"SELECT RazonSocial, ProveedorClienteID FROM TES.ProveedorCliente WHERE RazonSocial Like'%" + mpEscaparSQL(Filtro1) + "%' AND lCliente = 1";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "RazonSocial";
                    pCampoAGuardar = "ProveedorClienteID";
                    return dtbTabla;
                #endregion

                #region CuentasPorBanco
                case enTabla.CuentasPorBanco:
                    // The displayed text joins the fund name and the current-account number with "
                    // / ", and FondoID is kept. Rows are limited to bank Filtro1.
                    q = @"SELECT NombreFondo + ' / ' + CtaCte AS CuentaCte, FondoID FROM TES.Fondo WHERE BancoID = '" + mpEscaparSQL(Filtro1) + "'";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "CuentaCte";
                    pCampoAGuardar = "FondoID";

                    return dtbTabla;
                #endregion

                #region CategoriaArticulo
                case enTabla.CategoriaArticulo:
                    // Categories are TipoDatos rows with TipoID 'C' whose PadreID equals Filtro1,
                    // which is the GrupoID kept by the GrupoArticulo list.
                    q = @"SELECT Descripcion, TipoDatosID AS CategoriaID FROM LGS.TipoDatos WHERE(TipoID = 'C') AND PadreID = '" + mpEscaparSQL(Filtro1) + "'";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "Descripcion";
                    pCampoAGuardar = "CategoriaID";
                    return dtbTabla;
                #endregion

                #region AlmacenesXSucursalVariable
                case enTabla.AlmacenesXSucursalVariable:
                    // Like the Almacenes case, but the branch comes from Filtro1 as a quoted
                    // literal instead of from CNLogin.pSucursalID.
                    q = "SELECT NombreAlmacen, AlmacenID FROM LGS.Almacen WHERE SucursalID = '" + mpEscaparSQL(Filtro1) + "' AND EstadoID = 'A'";
                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreAlmacen";
                    pCampoAGuardar = "AlmacenID";
                    return dtbTabla;
                #endregion

                default:
                    return dtbTabla;
            }
        }
        #endregion
        #region Tabla Con Dos Parametros
        /// <summary>
        /// Two-filter overload. Distrito and MaterasXCarreraYPeriodo return directly, while Horas
        /// breaks and returns after the switch.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, String Filtro1, String Filtro2)
        {
            dcSistemaDataContext _db;
            String q;
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                #region Dist
                case enTabla.Distrito:
                    _db = new dcSistemaDataContext();

                    // Districts of department Filtro1 and province Filtro2: rows whose DistritoID
                    // is not "00". They come out in descending name order because of InsertAt(…,
                    // 0).
                    List<Ubigeo> lDist = _db.Ubigeos
                                            .Where(tabla => tabla.DepartamentoID == Filtro1 &&
                                                tabla.ProvinciaID == Filtro2 &&
                                                tabla.DistritoID != "00")
                                            .OrderBy(tabla => tabla.Nombre)
                                            .ToList();

                    DataTable dtbDist = new DataTable();

                    dtbDist.Columns.Add("DistritoID");
                    dtbDist.Columns.Add("Nombre");

                    foreach (Ubigeo DistReg in lDist)
                    {
                        DataRow drwRow = dtbDist.NewRow();
                        drwRow["DistritoID"]    = DistReg.DistritoID;
                        drwRow["Nombre"]        = DistReg.Nombre;
                        dtbDist.Rows.InsertAt(drwRow, 0);
                    }

                    pCampoAMostrar = "Nombre";
                    pCampoAGuardar = "DistritoID";

                    return dtbDist;
                #endregion

                #region MaterasXCarreraYPeriodo
                case enTabla.MaterasXCarreraYPeriodo:
                    // Filtro1 is matched against PeriodoID and Filtro2 against CarreraID. DISTINCT
                    // collapses a subject that appears in several plan details into a single row.
                    q = @"SELECT DISTINCT ACA.PlanEstudiosDetalle.MateriaID, ACA.Materia.NombreMateria FROM ACA.PlanEstudios INNER JOIN ACA.PlanEstudiosDetalle ON ACA.PlanEstudios.PlanEstudiosID = ACA.PlanEstudiosDetalle.PlanEstudiosID INNER JOIN ACA.Materia ON ACA.PlanEstudiosDetalle.MateriaID = ACA.Materia.MateriaID WHERE 
												ACA.PlanEstudios.PeriodoID = '" + mpEscaparSQL(Filtro1) + "' AND ACA.PlanEstudios.CarreraID = '" + mpEscaparSQL(Filtro2) + "' ORDER BY ACA.Materia.NombreMateria";

                    dtbTabla = cnSql.mpConsultar(q);
                    pCampoAMostrar = "NombreMateria";
                    pCampoAGuardar = "MateriaID";
                    return dtbTabla;
                #endregion

                #region Hora
                case enTabla.Horas:
                    Int32 Minuto2 = 0;
                    DataTable dtbHoras2 = new DataTable();
                    dtbHoras2.Columns.Add("Hora");

                    // Both filters must parse with Convert.ToDateTime under the current culture,
                    // or a FormatException is thrown. Only Hour and Minute are used; the date part
                    // is ignored.
                    DateTime dtTiempo1 = Convert.ToDateTime(Filtro1);
                    DateTime dtTiempo2 = Convert.ToDateTime(Filtro2);

                    Int32 Hora1 = dtTiempo1.Hour;
                    Int32 Minuto1 = dtTiempo1.Minute;
                    Int32 Hora2 = dtTiempo2.Hour;
                    Int32 Minuto2Obj = dtTiempo2.Minute;

                    for (int i = Hora1; i <= Hora2; i++)
                    {
                        // The first hour starts at the start minute and the last hour stops at the
                        // end minute; hours in between cover 0 to 59. For "08:58" to "09:01", the
                        // rows are 08:58, 08:59, 09:00 and 09:01.
                        int minInicio = (i == Hora1) ? Minuto1 : 0;

                        // Minuto2 starts at minInicio and rises by one with j, so it always equals
                        // j. If the start time is later than the end time, the loops add no rows,
                        // but the properties are still set.
                        Minuto2 = minInicio;
                        int minFin = (i == Hora2) ? Minuto2Obj : 59;

                        for (int j = minInicio; j <= minFin; j++)
                        {
                            DataRow drw = dtbHoras2.NewRow();
                            String Hora = Convert.ToString(i).Length == 1 ? "0" + Convert.ToString(i) : Convert.ToString(i);
                            String Minutos = Convert.ToString(Minuto2).Length == 1 ? "0" + Convert.ToString(Minuto2) : Convert.ToString(Minuto2);
                            drw["Hora"] = Hora + ":" + Minutos;
                            dtbHoras2.Rows.Add(drw);

                            Minuto2 = Minuto2 + 1;
                        }
                    }

                    dtbTabla = dtbHoras2;

                    pCampoAMostrar = "Hora";
                    pCampoAGuardar = "Hora";
                    break;
                #endregion
                default:
                    return dtbTabla;
            }

            return dtbTabla;
        }
        #endregion
        #region Tabla Con tres Parametros
        /// <summary>
        /// Only the default branch exists, so every call returns an empty DataTable with no columns
        /// and leaves the properties unchanged. The four- and five-filter overloads below behave
        /// the same way.
        /// </summary>
        public DataTable mpLlenarTabla(enTabla Opcion, String Filtro1, String Filtro2, String Filtro3)
        {
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                default:
                    return dtbTabla;
            }
        }
        #endregion
        #region Tabla Con cuatro Parametros
        public DataTable mpLlenarTabla(enTabla Opcion, String Filtro1, String Filtro2, String Filtro3, String Filtro4)
        {
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                default:
                    return dtbTabla;
            }
        }
        #endregion
        #region Tabla Con cinco Parametros
        public DataTable mpLlenarTabla(enTabla Opcion, String Filtro1, String Filtro2, String Filtro3, String Filtro4, String Filtro5)
        {
            DataTable dtbTabla = new DataTable();
            CNSQL cnSql = new CNSQL();

            switch (Opcion)
            {
                default:
                    return dtbTabla;
            }
        }
        #endregion
        #region Metodos Que Devuelven Descripcion Y Valor De tabla Generica (Usados Para ToolTip)

        /// <summary>
        /// Devuelve la Descripcion de la tabla generica de manera ordenada
        /// </summary>
        /// <param name="_Identificador">Id tabla generica</param>
        /// <param name="_CampoID">Campo ID</param>
        /// <returns></returns>
        public List<TablaGenerica> mpDevolverDescripcionValorTG(String _Identificador, String _CampoID)
        {
            // Filters the in-memory CNLogin.pTablaGenerica, not the database. Passing "0" as
            // _CampoID always gives an empty list, because CampoID "0" is excluded.
            return CNLogin.pTablaGenerica
                            .Where(x => x.Identificador == _Identificador && x.CampoID == _CampoID && x.CampoID != "0")
                            .OrderBy(x => x.Orden)
                            .ToList();
        }

        /// <summary>
        /// Devuelve la Descripcion de la tabla generica de manera ordenada
        /// </summary>
        /// <param name="_Identificador">Id tabla generica</param>        
        /// <returns></returns>
        public List<TablaGenerica> mpDevolverDescripcionValorTG(String _Identificador)
        {
            // Returns every entry of one identifier in Orden order, excluding CampoID "0", which
            // matches the rows the TablasGenericas case turns into a table.
            return CNLogin.pTablaGenerica
                           .Where(x => x.Identificador == _Identificador && x.CampoID != "0")
                           .OrderBy(x => x.Orden)
                           .ToList();
        }

        /// <summary>
        /// Devuelve la Descripcion de la tabla generica de manera unica
        /// </summary>
        /// <param name="_Identificador">Id tabla generica</param>
        /// <param name="_CampoID">Campo ID</param>
        /// <returns></returns>
        public TablaGenerica mpDevolverDescripcionValorSingleTG(String _Identificador, String _CampoID)
        {
            // SingleOrDefault returns null when nothing matches and throws
            // InvalidOperationException when more than one entry shares the identifier and
            // CampoID. The OrderBy does not change which entry is returned.
            return CNLogin.pTablaGenerica
                            .Where(x => x.Identificador == _Identificador && x.CampoID == _CampoID && x.CampoID != "0")
                            .OrderBy(x => x.Orden)
                            .SingleOrDefault();
        }

        #endregion
        #region Utilitarios
        /// <summary>
        /// Doubles each single quote so that the value can sit inside a quoted SQL string literal,
        /// for example AB'C becomes AB''C. A null input returns null, and concatenating it adds
        /// nothing to the SQL text.
        /// </summary>
        private static String mpEscaparSQL(String valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }
        #endregion
    }
}
