using System.Windows.Forms;

namespace BelviRel
  {
  /// <summary>
  /// About box: the logo, the product name and version, and a button that closes it.
  /// </summary>
  public partial class Form3 : Form
    {
    public Form3()
      {
      InitializeComponent();

      lVersion.Text = "Versión " + Application.ProductVersion;
      }
    }
  }
