/*
 * Plain data holder whose Coordenadas uses the Microsoft.Spatial Geometry type, while Altitude
 * stays null until set.
 */
using System;
using Microsoft.Spatial;

namespace VO
{
    public class EstacaoVO
    {
        public Guid ID { get; set; }
        public Guid IDTipoSolo { get; set; }
        public string Nome { get; set; }
        public int? Altitude { get; set; }
        public Geometry Coordenadas { get; set; }
    }
}
