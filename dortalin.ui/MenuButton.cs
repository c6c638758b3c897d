using System;
using System.Drawing;
using System.Windows.Forms;

namespace dortalin.ui
{
    /// <summary>
    /// Przycisk, który po kliknięciu rozwija pod sobą menu.
    /// </summary>
    public class MenuButton : Button
    {
        public ContextMenuStrip menu;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (menu != null)
            {
                menu.Show(this, new Point(0, Height));
            }
        }
    }
}
