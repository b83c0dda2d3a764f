/*
 * Lets the user place a crop rectangle on a PictureBox with the mouse. SetPictureBox hooks the
 * box's mouse and paint events. MouseDown records whether a corner handle or the inside was hit,
 * plus the start point; MouseMove then shifts or resizes rect by the step since the previous
 * event, and MouseUp ends the drag. Paint draws rect and its four handles, so every change ends
 * with Invalidate. A step that would leave rect under 10 pixels or off the box's client area is
 * undone.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Rectangle1
{
    // The crop rectangle on the crop tab: drawn over a PictureBox, moved by dragging its inside and
    // resized by dragging one of its corner handles.
    public class UserRect
    {
        /// <summary>
        /// A public field, so other code can read or replace it directly; a value set that way
        /// skips the size and bounds checks made during a drag and shows only after the box
        /// repaints.
        /// </summary>
        public Rectangle rect;

        private PictureBox mPictureBox;
        /// <summary>
        /// Side of each square corner handle in pixels; handles are centred on the corners, so they
        /// reach 4 pixels outside rect.
        /// </summary>
        private const int handleSize = 8;
        /// <summary>
        /// Smallest width and height a drag step may leave; a step that goes below it is reverted
        /// whole.
        /// </summary>
        private const int minSize = 10;
        private enum PosSizableRect { None, Inside, UpLeft, UpRight, DownLeft, DownRight }
        /// <summary>
        /// What MouseDown hit; MouseMove acts on it only while mIsClick is set, and MouseUp clears
        /// it.
        /// </summary>
        private PosSizableRect nodeSelected = PosSizableRect.None;
        private bool mIsClick;
        /// <summary>
        /// Mouse position at the previous drag event, so each MouseMove applies only the step since
        /// then, not the total since MouseDown.
        /// </summary>
        private int oldX;
        private int oldY;

        public UserRect(Rectangle r)
        {
            rect = r;
        }

        /// <summary>
        /// Unhooks the previous box first, so calling this again moves the rectangle to the new box
        /// without the old one still drawing it or reacting to drags; a null p throws when the
        /// events are hooked.
        /// </summary>
        public void SetPictureBox(PictureBox p)
        {
            if (mPictureBox != null)
            {
                mPictureBox.MouseDown -= mPictureBox_MouseDown;
                mPictureBox.MouseUp -= mPictureBox_MouseUp;
                mPictureBox.MouseMove -= mPictureBox_MouseMove;
                mPictureBox.Paint -= mPictureBox_Paint;
            }
            mPictureBox = p;
            mPictureBox.MouseDown += mPictureBox_MouseDown;
            mPictureBox.MouseUp += mPictureBox_MouseUp;
            mPictureBox.MouseMove += mPictureBox_MouseMove;
            mPictureBox.Paint += mPictureBox_Paint;
            mPictureBox.Invalidate();
        }

        private void mPictureBox_Paint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.Red, 2))
            {
                e.Graphics.DrawRectangle(pen, rect);
            }
            // Handles are drawn after the outline so they sit on top of the red line.
            foreach (PosSizableRect pos in new[] { PosSizableRect.UpLeft, PosSizableRect.UpRight, PosSizableRect.DownLeft, PosSizableRect.DownRight })
            {
                e.Graphics.FillRectangle(Brushes.White, GetHandle(pos));
                e.Graphics.DrawRectangle(Pens.Black, GetHandle(pos));
            }
        }

        private void mPictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            mIsClick = true;
            nodeSelected = GetNodeSelectable(e.Location);
            oldX = e.X;
            oldY = e.Y;
        }

        private void mPictureBox_MouseUp(object sender, MouseEventArgs e)
        {
            mIsClick = false;
            nodeSelected = PosSizableRect.None;
        }

        private void mPictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            // With no button held this only sets the hover cursor for what lies under the pointer.
            if (!mIsClick)
            {
                mPictureBox.Cursor = GetCursor(GetNodeSelectable(e.Location));
                return;
            }
            // Kept so a step that breaks the size or bounds rule can be undone whole.
            Rectangle backupRect = rect;
            int dx = e.X - oldX;
            int dy = e.Y - oldY;
            switch (nodeSelected)
            {
                case PosSizableRect.Inside:
                    rect.X += dx;
                    rect.Y += dy;
                    break;
                // X and Width change by the same dx, so the right edge stays fixed: X=10, W=50,
                // dx=5 gives X=15, W=45, right still 60.
                case PosSizableRect.UpLeft:
                    rect.X += dx; rect.Width -= dx;
                    rect.Y += dy; rect.Height -= dy;
                    break;
                case PosSizableRect.UpRight:
                    rect.Width += dx;
                    rect.Y += dy; rect.Height -= dy;
                    break;
                case PosSizableRect.DownLeft:
                    rect.X += dx; rect.Width -= dx;
                    rect.Height += dy;
                    break;
                case PosSizableRect.DownRight:
                    rect.Width += dx;
                    rect.Height += dy;
                    break;
            }
            // Updated before the check below, so a refused step is dropped rather than carried
            // into the next event.
            oldX = e.X;
            oldY = e.Y;
            // keep the rectangle usable and on the picture
            if (rect.Width < minSize || rect.Height < minSize || rect.X < 0 || rect.Y < 0
                || rect.Right > mPictureBox.ClientSize.Width || rect.Bottom > mPictureBox.ClientSize.Height)
            {
                // Example: width 12 and an UpLeft step of dx=5 gives width 7, under 10, so rect
                // goes back to width 12; a right edge exactly at ClientSize.Width is still
                // allowed.
                rect = backupRect;
            }
            mPictureBox.Invalidate();
        }

        private Rectangle GetHandle(PosSizableRect p)
        {
            switch (p)
            {
                case PosSizableRect.UpLeft: return new Rectangle(rect.X - handleSize / 2, rect.Y - handleSize / 2, handleSize, handleSize);
                case PosSizableRect.UpRight: return new Rectangle(rect.Right - handleSize / 2, rect.Y - handleSize / 2, handleSize, handleSize);
                case PosSizableRect.DownLeft: return new Rectangle(rect.X - handleSize / 2, rect.Bottom - handleSize / 2, handleSize, handleSize);
                case PosSizableRect.DownRight: return new Rectangle(rect.Right - handleSize / 2, rect.Bottom - handleSize / 2, handleSize, handleSize);
                default: return Rectangle.Empty;
            }
        }

        /// <summary>
        /// Handles are tested before the inside, so a click on a corner resizes rather than moves;
        /// when handles overlap on a small rect, the first in UpLeft, UpRight, DownLeft, DownRight
        /// order wins.
        /// </summary>
        private PosSizableRect GetNodeSelectable(Point p)
        {
            foreach (PosSizableRect pos in new[] { PosSizableRect.UpLeft, PosSizableRect.UpRight, PosSizableRect.DownLeft, PosSizableRect.DownRight })
            {
                if (GetHandle(pos).Contains(p)) return pos;
            }
            if (rect.Contains(p)) return PosSizableRect.Inside;
            return PosSizableRect.None;
        }

        /// <summary>
        /// Each corner gets the diagonal resize cursor of the direction it drags; the inside gets
        /// the move cursor.
        /// </summary>
        private Cursor GetCursor(PosSizableRect p)
        {
            switch (p)
            {
                case PosSizableRect.UpLeft:
                case PosSizableRect.DownRight: return Cursors.SizeNWSE;
                case PosSizableRect.UpRight:
                case PosSizableRect.DownLeft: return Cursors.SizeNESW;
                case PosSizableRect.Inside: return Cursors.SizeAll;
                default: return Cursors.Default;
            }
        }
    }
}
