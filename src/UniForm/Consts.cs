namespace UniForm.Consts
{
    /// <summary>Colours the structure views share: a pipe with no gas in it is drawn white.</summary>
    public static class GasColors
    {
        public static readonly Color NoGas = Color.White;
    }
}
