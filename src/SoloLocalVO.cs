/*
 * Holds three Guid keys, ID, IDTipoSolo and IDLocal, with no checks.
 */
using System;

namespace VO
{
    public class SoloLocalVO
    {
        public Guid ID { get; set; }
        public Guid IDTipoSolo { get; set; }
        public Guid IDLocal { get; set; }
    }
}
