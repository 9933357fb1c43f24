/*
 * Holds ID and IDTipoRebanho Guids plus a nullable int Producao.
 */
using System;

namespace VO
{
    public class ProducaoPecuariaVO
    {
        public Guid ID { get; set; }
        public Guid IDTipoRebanho { get; set; }
        public int? Producao { get; set; }
    }
}
