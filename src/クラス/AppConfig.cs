/*
 * Holds process-wide static settings shared across the program: three path strings that start
 * empty, and three toolstrip gradient colours.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Crossdoc.クラス {
  public static class AppConfig {
    public static String StartupPath = String.Empty;
    public static String SettingxmlPatch = String.Empty;
    public static String ComboboxPatch = String.Empty;
    /// <summary>
    /// CustomProfessionalRenderer reads these on each repaint.
    /// </summary>
    public static Color ToolStripGradientBegin = Color.WhiteSmoke;
    public static Color ToolStripGradientMiddle = Color.LightGray;
    public static Color ToolStripGradientEnd = Color.Silver;
  }
}
