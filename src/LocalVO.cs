/*
 * Holds a Guid ID, AreaMunicipio and five name-and-geocode pairs, with names as strings and
 * geocodes as nullable ints. A geocode above 2,147,483,647 cannot be stored in these properties.
 */
using System;

namespace VO
{
    public class LocalVO
    {
        public Guid ID { get; set; }
        public string NomeMunicipio { get; set; }
        public int? GeocodigoMunicipio { get; set; }
        public double? AreaMunicipio { get; set; }
        public string NomeMicrorregiao { get; set; }
        public int? GeocodigoMicrorregiao { get; set; }
        public string NomeMesorregiao { get; set; }
        public int? GeocodigoMesorregiao { get; set; }
        public string NomeEstado { get; set; }
        public int? GeocodigoEstado { get; set; }
        public string NomeRegiao { get; set; }
        public int? GeocodigoRegiao { get; set; }
        
    }
}
