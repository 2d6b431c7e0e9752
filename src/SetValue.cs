namespace BelviRel
{
    /// <summary>
    /// Callback carrying a decimal value, such as a weight; its meaning is set by each caller.
    /// </summary>
    public delegate void SetValue(decimal e);
}
