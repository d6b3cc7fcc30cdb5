namespace ProtoBuf
{
    /// <summary>
    /// Indicates the fields that are considered by default for serialization
    /// </summary>
    public enum ImplicitFields
    {
        /// <summary>
        /// No fields (except those marked with suitable attributes) are serialized
        /// </summary>
        None,
        /// <summary>
        /// Only public properties and fields are considered
        /// </summary>
        AllPublic,
        /// <summary>
        /// All fields are considered (but not properties)
        /// </summary>
        AllFields
    }
}
