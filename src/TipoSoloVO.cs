/*
 * Holds a Guid ID, a Classe string and a nullable int CapacidadeAguaDisponivel.
 */
using System;

namespace VO
{
    public class TipoSoloVO
    {
        public Guid ID { get; set; }
        public string Classe { get; set; }
        public int? CapacidadeAguaDisponivel { get; set; }
    }
}
