namespace AlviVio.ValueStore
{
    /// <summary>
    /// Imported with using static; no member is used yet.
    /// </summary>
    public static class ValueData
    {
    }
}
