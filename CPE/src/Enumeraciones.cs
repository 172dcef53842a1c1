namespace CPE
{
    /// <summary>
    /// Enumeraciones que Transmitir traduce a los códigos del comprobante. Es una clase (no un
    /// namespace) porque CNEgreso y CNCobranza escriben Enumeraciones.X con solo "using CPE;";
    /// CNIngreso la importa con "using static CPE.Enumeraciones;".
    /// Cada capa escribe los miembros a su manera: los sinónimos de un mismo significado tienen el
    /// mismo valor, así que cada uno llega a la rama de Transmitir que su significado nombra.
    /// El valor 0 (campo sin asignar) no es ningún código real salvo "no aplica".
    /// </summary>
    public static class Enumeraciones
    {
        public enum TipoProceso
        {
            // "PB": prueba, TIPO_PROCESO 3
            enPrueba = 3, Beta = 3, PruebaBeta = 3, PRUEBABETA = 3, Publico = 3,
            // "HM": homologación, TIPO_PROCESO 2
            enHomologacion = 2, Homologacion = 2, HOMOLOGACION = 2, HomologacionProduccion = 2,
            // "PR": producción, TIPO_PROCESO 1
            enProduccion = 1, Produccion = 1, PRODUCCION = 1, Privado = 1
        }

        public enum TipoPeracion
        {
            // "0101"
            enVentaInterna = 1, VENTA_INTERNA = 1, Venta = 1
        }

        public enum TipoAfectacionDocumentoIGV
        {
            // Exonerado: línea "20"
            enExoneradoIGV = 1, EXONERADO = 1, EXONERADA = 1, IGVExonerado = 1,
            // Factura inafecta: línea "30", total general como inafecto
            enFacturaYOtrosDocInafectos = 2, INAFECTO = 2,
            // Boleta inafecta: línea "30", subtotal como inafecto
            enBoletaInafecta = 3, GRATUITO = 3,
            // Gravado: línea "10"
            GRAVADO = 4, Gravada = 4, GRAVADAOONEROSA = 4,
            // Sin rama propia en Transmitir: se envía como gravado
            EXPORTACION = 5
        }

        /// <summary>Solo en CapaNegocios: el front end elige la afectación del documento.</summary>
        public enum TipoAfectacionGeneral
        {
            GRAVADO = 1, AFECTO = 1,
            EXONERADO = 2,
            INAFECTO = 3,
            GRAVADO_EXONERADO = 4,
            EXPORTACION_INAFECTO = 5
        }

        public enum TipoDocumento
        {
            // "00"
            enNoAplica = 0, Otro = 0, Otros = 0, INDEFINIDO = 0,
            // "01"
            enFACTURA = 1, Factura = 1, FACTURA = 1,
            // "03"
            enBOLETA = 3, Boleta = 3, BOLETA = 3,
            // "07"
            enNOTACREDITO = 7, NotaCredito = 7, NOTACREDITO = 7, NOTA_DE_CREDITO = 7,
            // "08"
            enNOTADEBITO = 8, NotaDebito = 8, NOTADEBITO = 8,
            // Sin rama en Transmitir ("00")
            GUIA_ELECTRONICA = 9
        }

        public enum TipoMoneda
        {
            // "PEN"
            enSol = 1, Soles = 1, PEN = 1,
            // "USD"
            enDolar = 2,
            // "EUR"
            enEuro = 3
        }

        public enum TipoComprobanteNotaCreditoDebito
        {
            // ""
            enNoAplica = 0, INDEFINIDO = 0,
            // "01"
            enFactura = 1, FACTURA_ELECTRONICA = 1, FacturaAnulacionTotal = 1,
            // "03"
            enBoleta = 3, BOLETA_ELECTRONICA = 3,
            // Sin rama en Transmitir ("")
            NOTA_CREDITO = 7, NotaCredito = 7
        }

        public enum MotivoNotaCreditoNotaDebito
        {
            // Sin código: Transmitir conserva el motivo anterior
            INDEFINIDO = 0,
            enAnulacionOperacion = 1, AnulacionOperacion = 1, Anulacion = 1,
            enAnulacionPorErrorEnElRuc = 2,
            enCorrecionPorErrorEnLaDescripcion = 3,
            enDescuentoGlobal = 4,
            enDescuentoPorItem = 5,
            enDevolucionTotal = 6, DEVOLUCION_GLOBAL = 6,
            enDevolucionPorItem = 7,
            enBonificacion = 8,
            enDisminucionEnElValor = 9
        }

        public enum TipoDocumentoClienteEmpresa
        {
            // "0"
            enDocTribNoDomSinRuc = 1,
            // "1"
            enDNI = 2, DNI = 2,
            // "4"
            enCarnetExtrangeria = 3, CarnetExtranjeria = 3,
            // "6"
            enRUC = 4, RUC = 4, PERURUC = 4,
            // "7"
            enPasaporte = 5,
            // "A"
            enCedDiplomaticaIdentidad = 6
        }

        /// <summary>País del cliente y de la empresa ("PE").</summary>
        public enum PaisClienteEmpresa
        {
            enPeru = 1
        }

        /// <summary>Nombres con que CapaNegocios asigna el país: son valores de PaisClienteEmpresa.</summary>
        public static class CodigoPais
        {
            public const PaisClienteEmpresa PE = PaisClienteEmpresa.enPeru;
            public const PaisClienteEmpresa PERU = PaisClienteEmpresa.enPeru;
        }
    }
}
