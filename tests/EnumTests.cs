/*
 * Pins the name and integer value of five enums by turning each member into a "Name=number" string
 * and comparing the whole list against a fixed array.
 */
using System;
using System.Linq;
using Xunit;

namespace Privevex.Noah.Public.Model.Tests
{
    /// <summary>
    /// Checks each enum's members by name and number, in their declared order, as callers store and send them.
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Each value prints as its member name and its Int32 value, so AppType.Unknown becomes
        /// "Unknown=4"; since Assert.Equal compares arrays element by element, any rename,
        /// renumbering, addition or removal fails.
        /// </summary>
        private static string[] Members<T>() where T : struct, Enum =>
            Enum.GetValues<T>().Select(value => $"{value}={Convert.ToInt32(value)}").ToArray();

        [Fact]
        public void AppAccessLevelCountsFromZero() =>
            Assert.Equal(new[] { "Full=0", "Limited=1", "None=2" }, Members<AppAccessLevel>());

        /// <summary>
        /// No AppType member is expected at zero, so the codes start at one.
        /// </summary>
        [Fact]
        public void AppTypeHasFixedCodesOneToFive() =>
            Assert.Equal(new[] { "FittingApp=1", "MeasurementApp=2", "GeneralApp=3", "Unknown=4", "ServiceApp=5" }, Members<AppType>());

        [Fact]
        public void ConnectionPreferenceTypeHasCodesOneToFour() =>
            Assert.Equal(new[] { "CloudOnly=1", "CloudPrefered=2", "LocalPrefered=3", "Unknown=4" }, Members<ConnectionPreferenceType>());

        [Fact]
        public void FaultOriginCountsFromZero() =>
            Assert.Equal(new[] { "NoahServer=0", "Cloud=1", "Local=2", "Unknown=3" }, Members<FaultOrigin>());

        [Fact]
        public void GeoLocationCountsFromZero() =>
            Assert.Equal(new[] { "None=0", "CentralUS=1", "SouthCentralUS=2", "NorthCentralUS=3", "WestUS=4", "EastUS=5", "NorthEurope=6", "WestEurope=7" }, Members<GeoLocation>());
    }
}
