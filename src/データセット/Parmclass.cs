/*
 * Groups public string fields for a selected path and for search and filter text; every field
 * starts null.
 */
namespace Crossdoc.データセット {
  public class Parmclass {
    public string RootTaitol;
    public string SelectPath;
    public string SelectFullPath;
    public string SelectLastDirName;
    public string Search_絞込文字;
    public string Search_文字列検索;
    public string Filter_項目;
    public string Filter_文字;
  }
}
