/*
 * Pairs a Guid key, spelled Id unlike the other classes' ID, with Nome.
 */
using System;

namespace VO
{
    public class TipoRebanhoVO
    {
        public Guid Id { get; set; }
        public string Nome { get; set; }
    }
}
