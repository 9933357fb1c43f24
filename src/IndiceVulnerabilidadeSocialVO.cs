/*
 * Holds a Guid ID and four nullable doubles, Geral plus three others, each null until assigned,
 * with no range enforced.
 */
using System;

namespace VO
{
    public class IndiceVulnerabilidadeSocialVO
    {
        public Guid ID { get; set; }
        public double? Geral { get; set; }
        public double? InfraestruturaUrbana { get; set; }
        public double? CapitalHumano { get; set; }
        public double? TrabalhoRenda { get; set; }
    }
}
