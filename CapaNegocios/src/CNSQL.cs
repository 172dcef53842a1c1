/*
 * Runs ad hoc queries through clQuery and builds multi-row INSERT text by plain string joining.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaDatos;

namespace CapaNegocios {
    public class CNSQL {
        public DataTable mpConsultar(String _SQL) {
            return new clQuery().mpConsultar(_SQL);
        }

        public String mpArmarCadenaInsertSQL(String _EsquemaTabla, System.Collections.Generic.List<string> _Campos, System.Collections.Generic.List<String[]> _Valores) {
            String _CadTemp = "INSERT INTO " + _EsquemaTabla + "(";
            foreach (String _i in _Campos) {
                _CadTemp += _i + ",";
            }
            // Each trailing separator is cut off with Substring. Example: "dbo.T", fields A and B,
            // and rows {"1","'x'"} and {"2","'y'"} give INSERT INTO dbo.T(A,B) VALUES (1,'x'),
            // (2,'y'). Values go in verbatim, so any quotes must come with them, and at least one
            // field and one row are expected.
            _CadTemp = _CadTemp.Substring(0, _CadTemp.Length - 1); ;
            _CadTemp += ") VALUES ";
            for (int i = 0; i < _Valores.Count; i++) {
                String _ValTemp = "(";
                for (int n = 0; n < _Valores[i].GetLength(0); n++) {
                    _ValTemp += _Valores[i][n] + ",";
                }
                _ValTemp = _ValTemp.Substring(0, _ValTemp.Length - 1);
                _ValTemp += "), ";
                _CadTemp += _ValTemp;
            }
            _CadTemp = _CadTemp.Substring(0, _CadTemp.Length - 2);
            return _CadTemp;
        }
    }
}
