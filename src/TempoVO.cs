/*
 * Holds a Guid ID; Mes and Tipo are free strings, and Ano and Indice are nullable ints.
 */
using System;

namespace VO
{
    public class TempoVO
    {
        public Guid ID { get; set; }
        public string Mes { get; set; }
        public int? Ano { get; set; }
        public string Tipo { get; set; }
        public int? Indice { get; set; }
    }
}
