namespace AlviVio.PhotoEdit
{
  /// <summary>
  /// Enumerates stretch choices for the BitmapView.
  /// </summary>
  public enum BitmapStretch
  {
    None,
    Fill,
    Uniform,
    UniformToFill,
    /// <summary>
    /// Aliases share their values, so AspectFit equals Uniform and AspectFill equals UniformToFill.
    /// </summary>
    AspectFit = Uniform,
    AspectFill = UniformToFill
  }
}
