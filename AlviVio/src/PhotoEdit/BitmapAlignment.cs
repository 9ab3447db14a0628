namespace AlviVio.PhotoEdit
{
  /// <summary>
  /// Enumerates alignment choices for the BitmapView.
  /// </summary>
  public enum BitmapAlignment
  {
    Start,
    Center,
    End
  }
}
