/*
 * Checks that a station keeps the point it was given and that every value-type measure in the VO
 * assembly is nullable and starts as null.
 */
using System;
using System.Linq;
using Microsoft.Spatial;
using Xunit;

namespace VO.Tests
{
    public class VOTests
    {
        [Fact]
        public void EstacaoKeepsPointCoordinates()
        {
            var estacao = new EstacaoVO { Nome = "Estação", Coordenadas = GeometryFactory.Point(-38.5, -3.7) };

            var ponto = Assert.IsAssignableFrom<GeometryPoint>(estacao.Coordenadas);
            Assert.Equal(-38.5, ponto.X);
            Assert.Equal(-3.7, ponto.Y);
        }

        [Fact]
        public void MeasureNotGivenIsNullNotZero()
        {
            // Gathers every public property of every type in the VO assembly whose type is a value
            // type other than Guid.
            var medidas = typeof(LocalVO).Assembly.GetTypes()
                .SelectMany(t => t.GetProperties().Select(p => (Tipo: t, Propriedade: p)))
                .Where(m => m.Propriedade.PropertyType.IsValueType && m.Propriedade.PropertyType != typeof(Guid))
                .ToList();

            // Keeps the loop from passing with nothing checked.
            Assert.NotEmpty(medidas);
            foreach (var (tipo, propriedade) in medidas)
            {
                Assert.True(Nullable.GetUnderlyingType(propriedade.PropertyType) != null, $"{tipo.Name}.{propriedade.Name}");
                // Needs a public parameterless constructor on each type in the assembly.
                Assert.Null(propriedade.GetValue(Activator.CreateInstance(tipo)));
            }
        }
    }
}
