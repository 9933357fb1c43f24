/*
 * Plain data holder with an ID, the Idtiposolo Guid and five nullable doubles; each double stays
 * null until it is assigned, and no value is checked.
 */
using System;

namespace VO
{
    public class BalancoHidricoVO
    {
        public Guid ID { get; set; }
        public Guid Idtiposolo { get; set; }
        public double? Armazenamento { get; set; }
        public double? EvapotranspiracaoReal { get; set; }
        public double? DeficienciaHidrica { get; set; }
        public double? ExcedenteHidrico { get; set; }
        public double? AlteracaoArmazenamento { get; set; }
    }
}
