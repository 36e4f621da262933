namespace kACARS___BelraTro {

    /// <summary>
    /// Has no members; IconSource keeps one instance in a field.
    /// </summary>
    sealed class DocumentLoader {

    }

}
