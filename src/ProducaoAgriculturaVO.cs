/*
 * Holds a Guid ID, the IDCultura Guid and four nullable doubles; no rule ties AreaColhida to
 * AreaDestinadaColheita.
 */
using System;

namespace VO
{
    public class ProducaoAgriculturaVO
    {
        public Guid ID { get; set; }
        public Guid IDCultura { get; set; }
        public double? AreaColhida { get; set; }
        public double? AreaDestinadaColheita { get; set; }
        public double? Producao { get; set; }   
        public double? ValorMercado { get; set; }       
    }
}
