/*
 * Holds three Guid keys, ID, IDLocal and IDTempo, with no checks.
 */
using System;

namespace VO
{
    public class DadoLocalVO
    {
        public Guid ID { get; set; }
        public Guid IDLocal { get; set; }
        public Guid IDTempo { get; set; }
    }
}
