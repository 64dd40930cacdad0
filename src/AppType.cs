namespace Privevex.Noah.Public.Model
{
    /// <summary>
    /// Enlists all app types that can access resources in a Noah scope.
    /// </summary>
    public enum AppType
    {
        /// <summary>
        /// App type for fitting apps.
        /// </summary>
        FittingApp = 1,
        /// <summary>
        /// App type for measurement apps.
        /// </summary>
        MeasurementApp = 2,
        /// <summary>
        /// Apps with general purpose that do not belong to one category.
        /// </summary>
        GeneralApp = 3,
        /// <summary>
        /// Unkown app type.
        /// </summary>
        Unknown = 4,
        /// <summary>
        /// Apps that only uses Noah service api endpoints.
        /// </summary>
        ServiceApp = 5
    }
}
