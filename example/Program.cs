/*
 * Builds one sample of each value object, links the station to its soil and the reading to its
 * station and period by ID, then prints their fields to the console.
 */
using System;
using Microsoft.Spatial;
using VO;

var solo = new TipoSoloVO { ID = Guid.NewGuid(), Classe = "Latossolo", CapacidadeAguaDisponivel = 100 };
var local = new LocalVO { ID = Guid.NewGuid(), NomeMunicipio = "Quixadá", GeocodigoMunicipio = 2311306, NomeEstado = "Ceará", GeocodigoEstado = 23 };
var estacao = new EstacaoVO { ID = Guid.NewGuid(), IDTipoSolo = solo.ID, Nome = "Quixadá", Altitude = 190, Coordenadas = GeometryFactory.Point(-39.01, -4.97) };
var tempo = new TempoVO { ID = Guid.NewGuid(), Mes = "março", Ano = 2024, Tipo = "mensal", Indice = 3 };

// The measures of a reading share its ID.
var dado = new DadoEstacao { ID = Guid.NewGuid(), IDEstacao = estacao.ID, IDTempo = tempo.ID };
var precipitacao = new PrecipitacaoVO { ID = dado.ID, PrecipitacaoTotal = 182.4 };
var temperatura = new TemperaturaVO { ID = dado.ID };

// The cast is needed to read X and Y, which hold -39.01 and -4.97 as given to
// GeometryFactory.Point.
var ponto = (GeometryPoint)estacao.Coordenadas;
Console.WriteLine($"Solo: {solo.Classe}, capacidade de água disponível {solo.CapacidadeAguaDisponivel} mm");
Console.WriteLine($"Município: {local.NomeMunicipio} ({local.GeocodigoMunicipio}), {local.NomeEstado}");
Console.WriteLine($"Estação: {estacao.Nome}, altitude {estacao.Altitude} m, X {ponto.X} Y {ponto.Y}");
Console.WriteLine($"Período: {tempo.Mes}/{tempo.Ano} ({tempo.Tipo})");
Console.WriteLine($"Precipitação: {precipitacao.PrecipitacaoTotal?.ToString() ?? "não informada"}");
// TemperaturaMedia was never set, so it is null and the line prints "não informada" rather than 0.
Console.WriteLine($"Temperatura média: {temperatura.TemperaturaMedia?.ToString() ?? "não informada"}");
