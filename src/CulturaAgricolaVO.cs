/*
 * Plain data holder pairing a Guid ID with two unchecked strings.
 */
using System;

namespace VO
{
    public class CulturaAgricolaVO
    {
        public Guid ID { get; set; }
        public string Nome { get; set; }
        public string Tipo { get; set; }
    }
}
