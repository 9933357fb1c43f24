/*
 * Holds three Guid keys, ID, IDEstacao and IDTempo, with no checks.
 */
using System;

namespace VO
{
    public class DadoEstacao
    {
        public Guid ID { get; set; }
        public Guid IDEstacao { get; set; }
        public Guid IDTempo { get; set; }
    }
}
