/*
 * Label that skips the standard painting and draws a left-to-right gradient from BeginColor to
 * EndColor, then its text in ForeColor, centred vertically; the default colours fade from the
 * active caption colour to the control colour.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Peltavia.QC.Notif.Pre
  {
  [ToolboxBitmap(typeof(Label))]
  [DefaultEvent("TextChanged"),
  DefaultProperty("Text")]
  public class ucGLabel : Label
    {

    Color cLeft;
    Color cRight;

    public Color BeginColor
      {
      get { return cLeft; }
      set { cLeft = value; }
      }

    public Color EndColor
      {
      get { return cRight; }
      set { cRight = value; }
      }

    public ucGLabel()
      {
      cLeft = SystemColors.ActiveCaption;
      cRight = SystemColors.Control;
      TextAlign = ContentAlignment.TopLeft;
      }

    protected override void OnPaint(PaintEventArgs e)
      {
      //Get Gradient-Brush 
      LinearGradientBrush lGradientBrush = new LinearGradientBrush(new Point(0, 0),
      new Point(this.Width, 0), cLeft, cRight);
      //Draw gradient
      Rectangle tRec = new Rectangle(0, 0, this.Width, this.Height);
      e.Graphics.FillRectangle(lGradientBrush, tRec);

      SolidBrush lSolidBrush = new SolidBrush(this.ForeColor);
      // Integer halves centre the text: Height 12 and Font.Height 13 give a top of 6 - 6 = 0.
      RectangleF lRectangleF = new RectangleF(0, this.Height/2 - this.Font.Height/2, this.Width, this.Height);
      e.Graphics.DrawString(this.Text, this.Font, lSolidBrush, lRectangleF);
      // Both brushes are created on every paint and freed here.
      lGradientBrush.Dispose();
      lSolidBrush.Dispose();
      }
    }
  }
