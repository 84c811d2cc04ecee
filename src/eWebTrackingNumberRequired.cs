namespace Model {
  /// <summary>
  /// Whether a web order needs a tracking number; stored as an int in
  /// CompanyInfo.WebTrackingNumberRequired (read through CompanyInfo.WebTrackingNumRequired).
  /// </summary>
  public enum eWebTrackingNumberRequired {
    Required
  }
}
