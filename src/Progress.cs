using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Learn_Kana_Easy___Basic
{
    /// <summary>
    /// Builds one dated progress row. It also holds the row's panels so that the width and curve
    /// helpers can read them after the constructor has set them.
    /// </summary>
    class Progress
    {
        // Create an Exception form object so that it can be shown if an error occurs
        private Exception exceptionWindow;

        // The incoming panel the progress rows are added to
        private FlowLayoutPanel flp;

        // Container for one progress row
        private FlowLayoutPanel container;

        // Worker panel for the date and the Statistics
        private FlowLayoutPanel dateStats;

        // For displaying the date
        private Label date;

        // For displaying the Statistics
        private Label stats;

        // For storing the outline used to curve the panels
        private GraphicsPath path;

        // The panel that represent the Inactive type
        private Panel inactive;

        // The panel that represent the Studying type
        private Panel studying;

        // The panel that represent the Learned type
        private Panel learned;

        // A panel used to store the panel object that needs to be curved at the sides
        private Panel left;

        // A panel used to store the panel object that needs to be curved at the sides
        private Panel right;

        // For storing the total number of words that are in the "Inactive", "Studying" and "Learned"
        private int[] nos;

        // A boolean that tell us whether "All" the words are in just one type, "Inactive", "Studying" and "Learned".
        bool same;

        // Default contructor 
        public Progress()
        {
        }

        // Builds one row of the progress display for the given date:
        // a label with the date, a label with the statistics and three colour bars
        // whose widths are proportional to the number of words of each type.
        // The outer bars are curved at their sides.
        // The row is added to the incoming flow layout panel.
        public Progress(DateTime dateObject, int[] stats, FlowLayoutPanel flp)
        {
            try
            {
                // Assigning the incoming array of statistics to a global array that is accessible from all over
                // this class as member-level.
                nos = stats;
                // Assigning the incoming flowlayoutpanel to a global flowlayoutpanel so that it is accessible from all
                // over this class as member-level.
                this.flp = flp;
                // creating the container flowlayoutpanel slightly narrower than the incoming panel
                container = new FlowLayoutPanel();
                container.FlowDirection = FlowDirection.LeftToRight;
                // The 20 pixel margin keeps the row inside the outer panel's width.
                container.Width = flp.Width - 20;
                // The row is 70 high so that the 65 high labels and bars fit inside it.
                container.Height = 70;
                container.WrapContents = false;
                //create the flow layout panel for date and statistics
              
                dateStats = new FlowLayoutPanel();
                dateStats.WrapContents = false;
                // 200 is the width of the date label plus the statistics label, each 100 wide.
                dateStats.Width = 200;
                dateStats.Height = 65;
                dateStats.FlowDirection = FlowDirection.LeftToRight;

                // creat the date label object.
                date = new Label();

                // Check whether the date is today.
                if (dateObject.Date == this.getDate().Date)
                {
                    date.Font = new Font(date.Font.FontFamily, 14);
                    date.Text = "Today";
                }
                // If not set the style of text as this
                else
                {
                    date.Font = new Font(date.Font.FontFamily, 11);
                    date.Text = dateObject.ToLongDateString();
                }

                // Set the size of the date label
                date.Width = 100;
                date.Height = 65;

                this.stats = new Label();
                this.stats.Text = "Inactive: " + nos[0].ToString() + " Studying: " + nos[1].ToString() + " Learned: " + nos[2].ToString();
                this.stats.Width = 100;
                this.stats.Height = 65;

                dateStats.Controls.Add(date);
                dateStats.Controls.Add(this.stats);

                inactive = new Panel();
                studying = new Panel();
                learned = new Panel();

                inactive.Height = 65; inactive.BackColor = Color.SpringGreen;
                // dateStats must exist before width() is called, because width() subtracts its
                // width.
                inactive.Width = this.width(0);
                studying.Height = 65; studying.BackColor = Color.Orange;
                studying.Width = this.width(1);
                learned.Height = 65; learned.BackColor = Color.Red;
                learned.Width = this.width(2);

                // Set the starting points of panel addition [for the curve effect]
                left = inactive;
                right = learned;

                // left and right name the bars that get a rounded outer edge. A type with a count
                // of zero takes no part in the rounding.
                if (stats[0] == 0) right = studying;
                // When two of the three counts are zero only one bar is visible, so same makes
                // every bar fully rounded.
                if (stats[0] == 0 && stats[1] == 0)
                {
                    same = true;
                    left = learned;
                    right = learned;
                }
                if (stats[2] == 0) left = studying;
                if (stats[1] == 0 && stats[2] == 0)
                {
                    same = true;
                    left = inactive;
                    right = inactive;
                }
                // Only the studying bar is visible; left and right are both studying already.
                if (stats[0] == 0 && stats[2] == 0)
                    same = true;

                // If only one panel is shown, curve all the panels on both sides.
                if (same)
                {
                    this.curvePanel(inactive);
                    this.curvePanel(studying);
                    this.curvePanel(learned);
                }
                // If not curve the left and right hand side panels only
                else
                {
                    this.curvePanelL(left);
                    this.curvePanelR(right);
                }
                // Adding the bars after dateStats places them to the right of the date and
                // statistics.
                container.Controls.Add(dateStats);
                container.Controls.Add(inactive);
                container.Controls.Add(studying);
                container.Controls.Add(learned);

                flp.Controls.Add(container);
            }
            catch (System.Exception e)
            {
                // Show the exception in a form
                exceptionWindow = new Exception("green", e, "Progress", "Progress");
                exceptionWindow.Visible = true;
            }

        }
        // Rounds the left hand side corners of a panel.
        public void curvePanelL(Panel pnl)
        {
            // The radius of the rounded corners.
            int radius = 6;
            // The rounded region is built from quarter arcs and filler shapes. The shapes overlap,
            // and the region covers everything they enclose.
            path = new GraphicsPath();

            // Left upper
            path.AddArc(0, 0, radius * 2, radius * 2, 180, 90);
            path.AddPolygon(new Point[] { new Point(0, radius), new Point(radius, 0), new Point(radius, radius) });

            // Left down
            path.AddArc(0, pnl.Height - radius * 2, radius * 2, radius * 2, 90, 90);
            path.AddPolygon(new Point[] { new Point(0, pnl.Height - radius), new Point(radius, pnl.Height), new Point(radius, pnl.Height - radius) });

            path.AddRectangle(new Rectangle(0, radius, radius, pnl.Height - radius * 2));
            // This rectangle reaches past the panel's right edge. Anything outside the panel is
            // clipped, so the right side stays square.
            path.AddRectangle(new Rectangle(radius, 0, pnl.Width, pnl.Height));
            path.CloseAllFigures();

            // The region clips both the drawing and the mouse hits to the rounded shape.
            pnl.Region = new Region(path);
            path.Dispose();
        }
        // Rounds the right hand side corners of a panel.
        public void curvePanelR(Panel pnl)
        {
            // The 6 pixel radius gives corners of 12 pixel diameter. This matches curvePanelL, so
            // the two ends of the row look the same.
            int radius = 6;
            path = new GraphicsPath();

            // Right upper
            path.AddArc(pnl.Width - radius * 2, 0, radius * 2, radius * 2, 270, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, 0), new Point(pnl.Width, radius), new Point(pnl.Width - radius, radius) });

            // Right down
            path.AddArc(pnl.Width - radius * 2, pnl.Height - radius * 2, radius * 2, radius * 2, 0, 90);
            path.AddPolygon(new Point[] { new Point(pnl.Width - radius, pnl.Height), new Point(pnl.Width, pnl.Height - radius), new Point(pnl.Width - radius, pnl.Height - radius) });

            path.AddRectangle(new Rectangle(pnl.Width - radius, radius, radius, pnl.Height - radius * 2));
            path.AddRectangle(new Rectangle(0, 0, pnl.Width - radius, pnl.Height));

            path.CloseAllFigures();

            pnl.Region = new Region(path);
            path.Dispose();
        }

        // Rounds all four corners of a panel.
        public void curvePanel(Panel pnl)
        {
            try
            {
                int radius = 6;
                GraphicsPath path = new GraphicsPath();

                // Left upper
                path.AddArc(0, 0, radius * 2, radius * 2, 180, 90);
                path.AddPolygon(new Point[] { new Point(0, radius), new Point(radius, 0), new Point(radius, radius) });

                // Right upper
                path.AddArc(pnl.Width - radius * 2, 0, radius * 2, radius * 2, 270, 90);
                path.AddPolygon(new Point[] { new Point(pnl.Width - radius, 0), new Point(pnl.Width, radius), new Point(pnl.Width - radius, radius) });

                // Left down
                path.AddArc(0, pnl.Height - radius * 2, radius * 2, radius * 2, 90, 90);
                path.AddPolygon(new Point[] { new Point(0, pnl.Height - radius), new Point(radius, pnl.Height), new Point(radius, pnl.Height - radius) });

                // Right down
                path.AddArc(pnl.Width - radius * 2, pnl.Height - radius * 2, radius * 2, radius * 2, 0, 90);
                path.AddPolygon(new Point[] { new Point(pnl.Width - radius, pnl.Height), new Point(pnl.Width, pnl.Height - radius), new Point(pnl.Width - radius, pnl.Height - radius) });

                path.AddRectangle(new Rectangle(0, radius, radius, pnl.Height - radius * 2));
                path.AddRectangle(new Rectangle(pnl.Width - radius, radius, radius, pnl.Height - radius * 2));
                // The middle rectangle is narrowed by both radii, so it does not cover the
                // rounded corners.
                path.AddRectangle(new Rectangle(radius, 0, pnl.Width - radius * 2, pnl.Height));
                path.CloseAllFigures();

                pnl.Region = new Region(path);
                path.Dispose();
            }
            catch (System.Exception e)
            {
                // Show the exception in a form
                exceptionWindow = new Exception("green", e, "Progress", "curvePanel");
                exceptionWindow.Visible = true;
            }

        }
        // [int width(int)]
        // Returns the width of one bar segment in proportion to its share of the total number of words.
        // The space available for the bars is the width of the incoming panel less the date and
        // statistics panel and a margin.
        public int width(int color)
        {
            double[] c = new double[] { nos[0], nos[1], nos[2] };
            // d is the total number of words across the three types.
            double d = c[0] + c[1] + c[2];
            switch (color)
            {
                case 0:
                    try
                    {
                        // The space for the bars is the panel width less dateStats and a 60 pixel
                        // margin. For example, 900 - 200 - 60 leaves 640 pixels, and a type
                        // holding 10 of 40 words gets 640 * 0.25 = 160 pixels.
                        return (int)((flp.Width - dateStats.Width - 60) * (c[2] / d));
                    }
                    catch
                    {
                        return 0;
                    }
                case 1:
                    try
                    {
                        return (int)((flp.Width - dateStats.Width - 60) * (c[1] / d));
                    }
                    catch
                    {
                        return 0;
                    }
                case 2:
                    try
                    {
                        return (int)((flp.Width - dateStats.Width - 60) * (c[0] / d));
                    }
                    catch
                    {
                        return 0;
                    }
                default:
                    return 0;

            }
        }
        // [System.DateTime getDate()]
        // Its part of the basic functionality of this class.
        // It just returns the date that is today as a System.DateTime object.
        // The date here is filtered to remove hours, minutes, seconds etc...
        public System.DateTime getDate()
        {
            // Year, month and day come from one reading of the clock, and the time of day is
            // dropped. The result is midnight today, for comparison with dateObject.Date.
            System.DateTime now = System.DateTime.Now;
            int day = now.Day;
            int month = now.Month;
            int year = now.Year;

            return new System.DateTime(year, month, day);
        }
        // [void setDate(System.DateTime)]
        // [void setDate(int, int, int)]
        // These procedures do nothing.
        public void setDate(System.DateTime date)
        {
        }
        public void setDate(int day, int month, int year)
        {
        }
    }
}
