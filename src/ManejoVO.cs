/*
 * Holds a Guid ID and six nullable double area values; any of them may be null, and nothing
 * requires them to add up to a total.
 */
using System;

namespace VO
{
    public class ManejoVO
    {
        public Guid ID { get; set; }
        public double? AreaDesmatada { get; set; }
        public double? AreaAntropizada { get; set; }
        public double? AreaFloresta { get; set; }
        public double? AreaHidrografia { get; set; }
        public double? AreaNaoObservada { get; set; }
        public double? AreaNuvem { get; set; }
    }
}
