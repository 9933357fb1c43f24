/*
 * Pairs a Guid ID with one nullable double that defaults to null.
 */
using System;

namespace VO
{
    public class TemperaturaVO
    {
        public Guid ID { get; set; }
        public double? TemperaturaMedia { get; set; }
    }
}
