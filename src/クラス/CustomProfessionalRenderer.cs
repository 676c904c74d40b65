using System.Drawing;
using System.Windows.Forms;
using Crossdoc.クラス;

namespace Crossdoc.クラス {
  /// <summary>
  /// Despite its name this is a colour table, not a renderer; pass it to a
  /// ToolStripProfessionalRenderer. The strip gradient reads AppConfig on every get, so colour changes
  /// apply at the next repaint.
  /// </summary>
  public class CustomProfessionalRenderer : ProfessionalColorTable {
    public override Color ToolStripGradientBegin { get { return AppConfig.ToolStripGradientBegin; } }
    public override Color ToolStripGradientMiddle { get { return AppConfig.ToolStripGradientMiddle; } }
    public override Color ToolStripGradientEnd { get { return AppConfig.ToolStripGradientEnd; } }
    public override Color ToolStripPanelGradientBegin { get { return Color.Gold; } }
    public override Color ToolStripPanelGradientEnd { get { return Color.Ivory; } }

    public CustomProfessionalRenderer() { }
  }
}
