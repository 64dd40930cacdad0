namespace Privevex.Noah.Public.Model
{
    /// <summary>
    /// Enlists all places where a fault can origin.
    /// </summary>
    public enum FaultOrigin
    {
        /// <summary>
        /// Fault has been posted by the Noah server itself.
        /// </summary>
        NoahServer,
        /// <summary>
        /// Fault has been posted by a cloud component.
        /// </summary>
        Cloud,
        /// <summary>
        /// Fault has been posted by a local component.
        /// </summary>
        Local,
        /// <summary>
        /// No origin has been specified.
        /// </summary>
        Unknown
    }
}
