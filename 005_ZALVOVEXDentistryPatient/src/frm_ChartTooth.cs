/*
 * Lets the user tick teeth on a chart of FDI-numbered boxes and draw freehand over a white picture
 * box, then hands both back through public properties. The caller sets listTooths and
 * DrawingShapes before showing the form. Load ticks the matching boxes and makes stroke numbering
 * continue after the loaded shapes. Each mouse drag adds one red dot per move event, all tagged
 * with that drag's stroke number, and Paint redraws every dot. Save writes the ticked teeth and
 * their count back and closes with OK, while Cancel only closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Vị trí - sơ đồ răng: the teeth picked (listTooths, FDI numbers joined by ',') and a
    /// drawing over the chart (DrawingShapes, one dot per mouse move, a stroke per ShapeNumber).
    /// </summary>
    public class frm_ChartTooth : DevExpress.XtraEditors.XtraForm
    {
        public Shapes DrawingShapes { get; set; }
        public string listTooths { get; set; }
        // Số răng đã chọn
        public int _numberTooth { get; set; }

        /// <summary>
        /// Rows run top to bottom: adult upper, adult lower, child upper, child lower. Row index
        /// and position decide where each box is placed, so the order here fixes the screen layout
        /// and the order of the saved list.
        /// </summary>
        private static readonly int[][] _rowsTooth = new int[][]
        {
            new int[] { 18, 17, 16, 15, 14, 13, 12, 11, 21, 22, 23, 24, 25, 26, 27, 28 },
            new int[] { 48, 47, 46, 45, 44, 43, 42, 41, 31, 32, 33, 34, 35, 36, 37, 38 },
            new int[] { 55, 54, 53, 52, 51, 61, 62, 63, 64, 65 },
            new int[] { 85, 84, 83, 82, 81, 71, 72, 73, 74, 75 }
        };
        private List<CheckEdit> _checkTooths = new List<CheckEdit>();
        private System.Windows.Forms.Panel panel_Tooth;
        private System.Windows.Forms.PictureBox picture_Chart;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton btn_XoaHinh;
        private SimpleButton btn_Save;
        private SimpleButton btn_Cancel;
        private bool _drawing;
        private int _shapeNumber;

        public frm_ChartTooth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For box placement, child rows shift 138 px right and the second half of each row gets 12
        /// px extra. Tooth 21 (row 0, position 8): x = 10 + 368 + 12 = 390. Tooth 61 (row 2,
        /// position 5): x = 10 + 138 + 230 + 12 = 390, so the midlines line up.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Tooth = new System.Windows.Forms.Panel();
            this.picture_Chart = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_XoaHinh = new SimpleButton();
            this.btn_Save = new SimpleButton();
            this.btn_Cancel = new SimpleButton();
            this.SuspendLayout();
            for (int r = 0; r < _rowsTooth.Length; r++)
                for (int i = 0; i < _rowsTooth[r].Length; i++)
                {
                    int offset = r < 2 ? 0 : 3 * 46;
                    CheckEdit check = new CheckEdit();
                    check.Name = "check_" + _rowsTooth[r][i];
                    check.Text = _rowsTooth[r][i].ToString();
                    check.Location = new Point(10 + offset + i * 46 + (i >= _rowsTooth[r].Length / 2 ? 12 : 0), 8 + r * 26);
                    check.Size = new Size(44, 20);
                    _checkTooths.Add(check);
                    this.panel_Tooth.Controls.Add(check);
                }
            this.panel_Tooth.Dock = DockStyle.Top;
            this.panel_Tooth.Name = "panel_Tooth";
            this.panel_Tooth.Size = new Size(770, 114);
            this.picture_Chart.BackColor = Color.White;
            this.picture_Chart.BorderStyle = BorderStyle.FixedSingle;
            this.picture_Chart.Dock = DockStyle.Fill;
            this.picture_Chart.Name = "picture_Chart";
            this.picture_Chart.MouseDown += new MouseEventHandler(this.picture_Chart_MouseDown);
            this.picture_Chart.MouseMove += new MouseEventHandler(this.picture_Chart_MouseMove);
            this.picture_Chart.MouseUp += new MouseEventHandler(this.picture_Chart_MouseUp);
            this.picture_Chart.Paint += new PaintEventHandler(this.picture_Chart_Paint);
            this.panel1.Controls.Add(this.btn_XoaHinh);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.btn_Cancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(770, 42);
            this.btn_XoaHinh.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.remove;
            this.btn_XoaHinh.Location = new Point(10, 5);
            this.btn_XoaHinh.Name = "btn_XoaHinh";
            this.btn_XoaHinh.Size = new Size(100, 32);
            this.btn_XoaHinh.Text = "Xóa hình vẽ";
            this.btn_XoaHinh.Click += new EventHandler(this.btn_XoaHinh_Click);
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new Point(584, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(85, 32);
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new Point(675, 5);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(85, 32);
            this.btn_Cancel.Text = "Trở về";
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new Size(770, 520);
            this.Controls.Add(this.picture_Chart);
            this.Controls.Add(this.panel_Tooth);
            this.Controls.Add(this.panel1);
            this.Name = "frm_ChartTooth";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sơ Đồ Răng";
            this.Load += new EventHandler(this.frm_ChartTooth_Load);
            this.ResumeLayout(false);
        }

        private void frm_ChartTooth_Load(object sender, EventArgs e)
        {
            try
            {
                if (DrawingShapes == null) DrawingShapes = new Shapes();
                // The next stroke number continues after the strokes loaded from the chart file.
                for (int i = 0; i < DrawingShapes.NumberOfShapes(); i++)
                    _shapeNumber = Math.Max(_shapeNumber, DrawingShapes.GetShape(i).ShapeNumber);
                // Commas, semicolons or spaces all split the list, and empty pieces are dropped,
                // so "11, 12;;21" ticks 11, 12 and 21. A null list ticks nothing, and matching is
                // by exact text.
                string[] tooths = (listTooths ?? "").Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (CheckEdit check in _checkTooths)
                    check.Checked = tooths.Contains(check.Text);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ChartTooth_Load", ex);
            }
        }

        private void picture_Chart_MouseDown(object sender, MouseEventArgs e)
        {
            _drawing = true;
            // Numbering on press gives every drag its own stroke number, even a press without
            // movement that adds no dots.
            _shapeNumber++;
        }

        private void picture_Chart_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_drawing) return;
            // Points are not joined, so a fast move leaves gaps between dots.
            DrawingShapes.NewShape(e.Location, 3, Color.FromArgb(255, 255, 0, 0), _shapeNumber);
            picture_Chart.Invalidate();
        }

        private void picture_Chart_MouseUp(object sender, MouseEventArgs e)
        {
            _drawing = false;
        }

        private void picture_Chart_Paint(object sender, PaintEventArgs e)
        {
            if (DrawingShapes == null) return;
            for (int i = 0; i < DrawingShapes.NumberOfShapes(); i++)
            {
                Shape shape = DrawingShapes.GetShape(i);
                // Each dot is offset by half its width so it is centred on the recorded point.
                using (SolidBrush brush = new SolidBrush(shape.Colour))
                    e.Graphics.FillEllipse(brush, shape.Location.X - shape.Width / 2, shape.Location.Y - shape.Width / 2, shape.Width, shape.Width);
            }
        }

        private void btn_XoaHinh_Click(object sender, EventArgs e)
        {
            // This replaces the object rather than clearing it, and _shapeNumber is not reset, so
            // later strokes keep counting up.
            DrawingShapes = new Shapes();
            picture_Chart.Invalidate();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Output follows chart order, not tick order: ticking 21 then 11 gives "11,21".
            listTooths = string.Join(",", _checkTooths.Where(a => a.Checked).Select(a => a.Text));
            _numberTooth = _checkTooths.Count(a => a.Checked);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
