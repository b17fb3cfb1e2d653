namespace TwDsUi.Views.AdvControls.SpinControl
{
    /// <summary>
    /// Digits after the decimal point that a spin control shows.
    /// </summary>
    public enum DecimalType
    {
        Zero,
        One,
        Two,
    }
}
