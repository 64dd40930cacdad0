namespace Privevex.Noah.Public.Model
{
    /// <summary>
    /// Describes the connection preference.
    /// </summary>
    public enum ConnectionPreferenceType { 
        /// <summary>
        /// Only cloud is used for handling requests.
        /// </summary>
        CloudOnly = 1,
        /// <summary>
        /// Cloud is used for handling requests. If cloud is not available the local server is used as fallback.
        /// </summary>
        CloudPrefered = 2,
        /// <summary>
        /// The local server is used for handling requests. If the local server is not available the cloud is used as fallback.
        /// </summary>
        LocalPrefered = 3,
        /// <summary>
        /// The connection preference is unknown.
        /// This connection preference can only be retrieved and is not used.
        /// </summary>
        Unknown = 4
    }
}
