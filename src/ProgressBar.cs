namespace BelviRel
{
    /// <summary>
    /// Callback carrying a decimal progress value; the range is set by each caller.
    /// </summary>
    public delegate void SetValue(decimal e);
}
