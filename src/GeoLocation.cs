namespace Privevex.Noah.Public.Model
{
    /// <summary>
    /// Enlists possible geo locations for a Noah scope.
    /// </summary>
    public enum GeoLocation
    {
        /// <summary>
        /// No geo location given.
        /// </summary>
        None,
        /// <summary>
        /// Central US.
        /// </summary>
        CentralUS,
        /// <summary>
        /// South Central US.
        /// </summary>
        SouthCentralUS,
        /// <summary>
        /// North Central US.
        /// </summary>
        NorthCentralUS,
        /// <summary>
        /// West US.
        /// </summary>
        WestUS,
        /// <summary>
        /// East US.
        /// </summary>
        EastUS,
        /// <summary>
        /// North Europe.
        /// </summary>
        NorthEurope,
        /// <summary>
        /// West Europe.
        /// </summary>
        WestEurope
    }
}
