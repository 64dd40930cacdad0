namespace Privevex.Noah.Public.Model
{
    /// <summary>
    /// Describes the access level that an app has.
    /// </summary>
    public enum AppAccessLevel
    {
        /// <summary>
        /// The requesting app has full access to the resource.
        /// </summary>
        Full,
        /// <summary>
        /// The requesting app has limited access to the resourcce.
        /// </summary>
        Limited,
        /// <summary>
        /// The requesting app has no access to the resource.
        /// </summary>
        None
    }
}
