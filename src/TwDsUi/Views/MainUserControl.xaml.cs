/*
 * Code-behind for a WPF control that lets the user draw, move and resize a selection rectangle on
 * a picture canvas with the mouse, and that also handles a title box, brightness and contrast
 * boxes and a document-size combo. Mouse-down sorts the cursor position against the frame into a
 * position value and picks an operation state. Mouse-move applies that state through the draw,
 * move or resize helpers, and mouse-up returns the state to idle and notifies the view model. The
 * helpers share the canvas element `rect` and keep the cached bounds `m_CurrRECT` in step with it.
 * `m_CurrRECT` is also reseeded from the view model when it raises "RectSizeChange" or the
 * document size changes.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Windows.Shapes;
using TwDsUi.ViewModels;
using System;
using System.Globalization;

namespace TwDsUi.Views
{
    /// <summary>
    /// MainUserControl.xaml の相互作用ロジック
    /// </summary>
    public partial class MainUserControl : UserControl
    {
        /// <summary>
        /// Hit-test tolerance in pixels on each side of the frame lines: an edge counts as hit
        /// within 5 px inside or outside it.
        /// </summary>
        private int PosMargin = 5;

        /// <summary>
        /// Same object as DataContext; only the constructor that takes a view model assigns it.
        /// </summary>
        public ViewModels.MainUserControlCommonVM vm; 

        /// <summary>
        /// Last cursor position read by CheckMousePosition, in rectangle1's own coordinates.
        /// </summary>
        private Point MousePos;
        /// <summary>
        /// Clamped drag end point in canvas coordinates, updated on each mouse move while drawing.
        /// </summary>
        private Point DragEndPos;
        /// <summary>
        /// Canvas position where the current left-button press started; DrawRectangle spans from it
        /// to the cursor.
        /// </summary>
        private Point DragStartPos;
        /// <summary>
        /// Alias of rectangle1 used by all frame helpers; set only by the view-model constructor.
        /// </summary>
        private Rectangle rect;

        public MainUserControl()
        {
            // Mirrors the layout for right-to-left UI cultures; it is set before
            // InitializeComponent so the XAML loads already mirrored.
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                this.FlowDirection = FlowDirection.RightToLeft;
            }
            this.InitializeComponent();
        }
        /// <summary>
        /// Main constructor: binds the view model, caches it, and seeds the cached frame bounds
        /// from the view model's rectangle position and size so the first hit test matches what is
        /// drawn.
        /// </summary>
        public MainUserControl(MainUserControlCommonVM viewmodel)
        {
            if (CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft)
            {
                this.FlowDirection = FlowDirection.RightToLeft;
            }
            this.InitializeComponent();
            this.DataContext = viewmodel;
            vm = this.DataContext as MainUserControlCommonVM;
            rect = rectangle1;
            m_CurrRECT = new Rect(vm.RectPosLeft, vm.RectPosTop, vm.RectangleWidth, vm.RectangleHeight);

            ((System.ComponentModel.INotifyPropertyChanged)DataContext).PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(UserControl_PropertyChanged);
        }

        /// <summary>
        /// Resyncs the cached bounds when the view model signals "RectSizeChange"; other property
        /// names are ignored.
        /// </summary>
        private void UserControl_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            string PropertyName = e.PropertyName;

            switch (e.PropertyName)
            {
                case "RectSizeChange":
                    m_CurrRECT = new Rect(vm.RectPosLeft, vm.RectPosTop, vm.RectangleWidth, vm.RectangleHeight);
                    break;

            }

        }

        /// <summary>
        /// Where the cursor lies relative to the selection frame: outside it, inside it, on one of
        /// the four edges or on one of the four corners.
        /// </summary>
        public enum SPVWMOUSEPOSI
        {
            SPVMP_OUTSIDE_FRAME = 0,
            SPVMP_INSIDE_FRAME,
            SPVMP_ON_FRAME_LEFT,
            SPVMP_ON_FRAME_RIGHT,
            SPVMP_ON_FRAME_TOP,
            SPVMP_ON_FRAME_BOTTOM,
            SPVMP_ON_CORNER_LEFTUP,
            SPVMP_ON_CORNER_RIGHTUP,
            SPVMP_ON_CORNER_RIGHTLOW,
            SPVMP_ON_CORNER_LEFTLOW
        }

        /// <summary>
        /// Current drag operation: idle, drawing a new frame, resizing an edge or corner, or moving
        /// the whole frame.
        /// </summary>
        public enum SPVWOPSTAT
        {
            SPVFRAME_NOP = 0,
            SPVFRAME_DRAW,
            SPVFRAME_SIZE,
            SPVFRAME_MOVE
        }; 

        /// <summary>
        /// Frame part grabbed at mouse-down; ReSizeRect swaps it to the opposite part when the drag
        /// crosses the far edge.
        /// </summary>
        private SPVWMOUSEPOSI m_eMousePosi = SPVWMOUSEPOSI.SPVMP_OUTSIDE_FRAME;
        private SPVWOPSTAT m_eFrameOperation = SPVWOPSTAT.SPVFRAME_NOP;


        // 矩形エリアの座標を一時的に保管する
        Rect m_CurrRECT;
        /// <summary>
        /// Top-left of the frame as last placed by the draw or move helpers.
        /// </summary>
        Point m_CurrRectPos = default(Point);

        /// <summary>
        /// A double-click resets the frame and returns before any state or capture is set; other
        /// presses choose the operation for the drag.
        /// </summary>
        private void PictureCanvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                FillRect();
                return;
            }
            UIElement UIEl = sender as UIElement;

            m_eMousePosi = CheckMousePosition(e);

            // Start point is taken in canvas coordinates, unlike the hit test, which uses
            // rectangle1's coordinates.
            DragStartPos = e.GetPosition(PictureCanvas);

            if (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_INSIDE_FRAME || m_eMousePosi == SPVWMOUSEPOSI.SPVMP_OUTSIDE_FRAME)
            {
                if (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_INSIDE_FRAME )
                {
                    // Exact equality means only Shift alone starts a move; Shift+Ctrl or no
                    // modifier starts a new frame instead.
                    if(System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Shift)
                    {
                        m_eFrameOperation = SPVWOPSTAT.SPVFRAME_MOVE;
                        System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeAll;
                        // Offset of the grab point inside the frame; MoveRectangle subtracts it so
                        // that point stays under the cursor.
                        _dragOffset = e.GetPosition(rectangle1);

                    }else
                    {
                        m_eFrameOperation = SPVWOPSTAT.SPVFRAME_DRAW;
                    }
                }
                else
                {
                    m_eFrameOperation = SPVWOPSTAT.SPVFRAME_DRAW;
                }
            }
            else
            {
                // Any edge or corner hit starts a resize; m_eMousePosi tells ReSizeRect which
                // sides to move.
                m_eFrameOperation = SPVWOPSTAT.SPVFRAME_SIZE;
            }

            // イベント中キャプチャ
            UIEl.CaptureMouse();
            e.Handled = true;
        }
        private Point _dragOffset;
        /// <summary>
        /// Dispatches each move on the state chosen at mouse-down; when idle it only updates the
        /// hover cursor.
        /// </summary>
        private void PictureCanvas_MouseMove(object sender, MouseEventArgs e)
        {
            switch (m_eFrameOperation)
            {
                case SPVWOPSTAT.SPVFRAME_DRAW:
                    DrawRectangle(e);
                    break;
                case SPVWOPSTAT.SPVFRAME_MOVE:
                    // If Shift is released mid-drag the frame stops following and the cursor turns
                    // to a cross, but the state stays MOVE until the button is released.
                    if (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_INSIDE_FRAME && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Shift)
                    {
                        System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeAll;
                        MoveRectangle(e);
                    }
                    else
                    {
                        System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Cross;
                    }
                    break;
                case SPVWOPSTAT.SPVFRAME_SIZE:
                    ReSizeRect(e);
                    break;
                case SPVWOPSTAT.SPVFRAME_NOP:
                    SPVWMOUSEPOSI MousePosi = CheckMousePosition(e);
                    ChangeMouseCursors(MousePosi);
                    break;
                default:
                    break;
            }

            e.Handled = true;
        }

        /// <summary>
        /// Ends any drag: the double-click path resets the frame and rechecks zoom, the normal path
        /// releases capture, returns to idle, restores the cursor and runs the view model's
        /// button-up command.
        /// </summary>
        private void PictureCanvas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                FillRect();
                vm.CanZoom();
                return;
            }
            UIElement UIEl = sender as UIElement;
            UIEl.ReleaseMouseCapture();
            m_eFrameOperation = SPVWOPSTAT.SPVFRAME_NOP;
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
            vm.MouseLeftButtonUpCmd.Execute(null);
            vm.CanZoom();
        }

        #region フレームを操作する関数１：
        /// <summary>
        /// Draws a new frame from DragStartPos to the cursor, clamped to the canvas, and normalises
        /// it so Left/Top is always the smaller corner. Example: start (100,80), cursor (40,120)
        /// takes the second branch, giving left 40, top 80, width 60 and height 40.
        /// </summary>
        private void DrawRectangle(MouseEventArgs e)
        {

            // Clamping uses the canvas's explicit Width and Height, not its rendered size.
            double width = PictureCanvas.Width;
            double height = PictureCanvas.Height;

            DragEndPos = e.GetPosition(PictureCanvas);

            if (DragEndPos.X < 0)
            {
                DragEndPos.X = 0;
            }
            else if (DragEndPos.X > width)
            {
                DragEndPos.X = width;
            }
            if (DragEndPos.Y < 0)
            {
                DragEndPos.Y = 0;
            }
            else if (DragEndPos.Y > height)
            {
                DragEndPos.Y = height;
            }
            // Moves of 1 px or less in either direction are ignored, so a plain click does not
            // replace the existing frame with a sliver.
            if (Math.Abs(DragStartPos.X - DragEndPos.X) <= 1 || Math.Abs(DragStartPos.Y - DragEndPos.Y) <= 1) return;

            // Marks that a sub-area is selected; ReSizeRect clears this again when the frame
            // covers the whole canvas.
            vm.AreaSelectFlg = true;

            // 処理範囲の矩形エリアを描く

            if ((DragEndPos.X >= DragStartPos.X) && (DragEndPos.Y >= DragStartPos.Y))
            {
            Canvas.SetLeft(rect, DragStartPos.X);
            Canvas.SetTop(rect, DragStartPos.Y);
                m_CurrRectPos = DragStartPos;
            }
            else if ((DragEndPos.X < DragStartPos.X) && (DragEndPos.Y >= DragStartPos.Y))
            {
                Canvas.SetLeft(rect, DragEndPos.X);
                Canvas.SetTop(rect, DragStartPos.Y);
                m_CurrRectPos.X = DragEndPos.X;
                m_CurrRectPos.Y = DragStartPos.Y;
            }
            else if ((DragEndPos.X >= DragStartPos.X) && (DragEndPos.Y < DragStartPos.Y))
            {
                Canvas.SetLeft(rect, DragStartPos.X);
                Canvas.SetTop(rect, DragEndPos.Y);
                m_CurrRectPos.X = DragStartPos.X;
                m_CurrRectPos.Y = DragEndPos.Y;
            }
            else if ((DragEndPos.X < DragStartPos.X) && (DragEndPos.Y < DragStartPos.Y))
            {
                Canvas.SetLeft(rect, DragEndPos.X);
                Canvas.SetTop(rect, DragEndPos.Y);
                m_CurrRectPos = DragEndPos;
            }

            //不具合対応 size <= 0だとRectに表示できない
            rect.Width = (Math.Abs(DragEndPos.X - DragStartPos.X) > 0) ? Math.Abs(DragEndPos.X - DragStartPos.X) : 1;
            rect.Height = (Math.Abs(DragEndPos.Y - DragStartPos.Y) > 0) ? Math.Abs(DragEndPos.Y - DragStartPos.Y) : 1;

            //座標を一時的に保管
            m_CurrRECT = new Rect(m_CurrRectPos.X, m_CurrRectPos.Y, rect.Width, rect.Height);

        }
        #endregion

        #region フレームを操作する関数２：
        /// <summary>
        /// Moves the frame without changing its size, keeping it wholly on the canvas.
        /// </summary>
        private void MoveRectangle(MouseEventArgs e)
        {
            // マウス座標を絶対座標で取得（画面上の表示エリアを対象とする)

            Point CurrPos = Mouse.GetPosition(PictureCanvas);

            Point MovPos;
            MovPos = new Point();
            MovPos.X = CurrPos.X - _dragOffset.X;
            MovPos.Y = CurrPos.Y - _dragOffset.Y;

            // Largest allowed top-left so the frame's far side stays inside. Example: canvas 400
            // wide, frame 100 wide, grab offset 30, cursor at 390 gives 360, which is clamped to
            // 300.
            double width = PictureCanvas.Width - rect.Width;
            double height = PictureCanvas.Height - rect.Height;

            //Windowの外に矩形エリアがはみ出すときに範囲内に収める
            if (MovPos.X < 0)
            {
                MovPos.X = 0;
            }
            else if (MovPos.X > width)
            {
                MovPos.X = width;
            }
            if (MovPos.Y < 0)
            {
                MovPos.Y = 0;
            }
            else if (MovPos.Y > height)
            {
                MovPos.Y = height;
            }

            Canvas.SetLeft(rect, MovPos.X);
            Canvas.SetTop(rect, MovPos.Y);

            //座標を一時的に保管
            m_CurrRectPos = MovPos;
            m_CurrRECT = new Rect(m_CurrRectPos.X, m_CurrRectPos.Y, rect.Width, rect.Height);

        }
        #endregion

        #region フレームを操作する関数３
        /// <summary>
        /// Moves the grabbed edge or edges to the clamped cursor. A corner runs one vertical and
        /// one horizontal block below. Each block rebuilds m_CurrRECT, so the horizontal block sees
        /// the new Y and height. When the cursor passes the opposite edge the frame flips and the
        /// grabbed part is renamed.
        /// </summary>
        private void ReSizeRect(MouseEventArgs e)
        {
            vm.AreaSelectFlg = true;

            // マウス座標を絶対座標で取得（画面上の表示エリアを対象とする)
            Point CurrPos = Mouse.GetPosition(PictureCanvas);
            double width = PictureCanvas.Width;
            double height = PictureCanvas.Height;

            //WIndow外でのSize変更を防止
            if (CurrPos.X < 0)
            {
                CurrPos.X = 0;
            }
            else if (CurrPos.X > width)
            {
                CurrPos.X = width;
            }
            if (CurrPos.Y < 0)
            {
                CurrPos.Y = 0;
            }
            else if (CurrPos.Y > height)
            {
                CurrPos.Y = height;
            }

            // Only the component set by the block that runs is used; the other stays 0 and is
            // never applied.
            Point MovPos;
            MovPos = new Point();

            // Flip flags: FrameStateRIGHT marks a horizontal crossing and FrameStateBOTTOM a
            // vertical one, whichever edge was dragged.
            bool FrameStateRIGHT = false;
            bool FrameStateBOTTOM = false;

            //上辺を移動
            if ((m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_FRAME_TOP) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP))
            {
                // Top edge: above the bottom, the top follows the cursor. Below it, the frame
                // flips and the old bottom becomes the new top. Example: top 50, bottom 150,
                // cursor 200 gives top 150 and height 50.
                if (CurrPos.Y < m_CurrRECT.Bottom)
                {
                    MovPos.Y = CurrPos.Y;
                }
                else if (CurrPos.Y > m_CurrRECT.Bottom)
                {
                    MovPos.Y = m_CurrRECT.Bottom;
                    FrameStateBOTTOM = true;
                }
                else
                {
                    // Cursor exactly on the bottom edge: the frame is kept 1 px tall just above
                    // it.
                    MovPos.Y = CurrPos.Y - 1;
                }
                Canvas.SetTop(rect, MovPos.Y);
                rect.Height = (Math.Abs(CurrPos.Y - m_CurrRECT.Bottom) > 0) ? Math.Abs(CurrPos.Y - m_CurrRECT.Bottom) : 1;

                m_CurrRECT = new Rect(m_CurrRECT.X, MovPos.Y, rect.Width, rect.Height);

            }

            //下辺を移動
            if ((m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_FRAME_BOTTOM) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW))
            {
                // Bottom edge: below the top, only the height changes; above it, the frame flips
                // and the cursor becomes the new top.
                if (CurrPos.Y > m_CurrRECT.Top)
                {
                    MovPos.Y = m_CurrRECT.Top;
                }
                else if (CurrPos.Y < m_CurrRECT.Top)
                {
                    MovPos.Y = CurrPos.Y;
                    FrameStateBOTTOM = true;
                }
                else
                {
                    MovPos.Y = CurrPos.Y;
                }
                Canvas.SetTop(rect, MovPos.Y);
                rect.Height = (Math.Abs(CurrPos.Y - m_CurrRECT.Top) > 0) ? Math.Abs(CurrPos.Y - m_CurrRECT.Top) : 1;

                m_CurrRECT = new Rect(m_CurrRECT.X, MovPos.Y, rect.Width, rect.Height);
            }

            //左辺を移動
            if ((m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_FRAME_LEFT) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW))
            {
                // Left edge, mirroring the top-edge logic along X: past the right edge the old
                // right side becomes the new left.
                if (CurrPos.X < m_CurrRECT.Right)
                {
                    MovPos.X = CurrPos.X;
                }
                else if (CurrPos.X > m_CurrRECT.Right)
                {
                    MovPos.X = m_CurrRECT.Right;
                    FrameStateRIGHT = true;
                }
                else
                {
                    MovPos.X = CurrPos.X - 1;
                }
                Canvas.SetLeft(rect, MovPos.X);
                rect.Width = (Math.Abs(CurrPos.X - m_CurrRECT.Right) > 0) ? Math.Abs(CurrPos.X - m_CurrRECT.Right) : 1;

                m_CurrRECT = new Rect(MovPos.X, m_CurrRECT.Y, rect.Width, rect.Height);

            }

            //右辺を移動
            if ((m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_FRAME_RIGHT) || (m_eMousePosi == SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW))
            {
                // Right edge, mirroring the bottom-edge logic: left of the left side, the cursor
                // becomes the new left and the frame flips.
                if (CurrPos.X > m_CurrRECT.Left)
                {
                    MovPos.X = m_CurrRECT.Left;
                }
                else if (CurrPos.X < m_CurrRECT.Left)
                {
                    MovPos.X = CurrPos.X;
                    FrameStateRIGHT = true;
                }
                else
                {
                    MovPos.X = CurrPos.X + 1;
                }
                Canvas.SetLeft(rect, MovPos.X);
                rect.Width = (Math.Abs(CurrPos.X - m_CurrRECT.Left) > 0) ? Math.Abs(CurrPos.X - m_CurrRECT.Left) : 1;

                m_CurrRECT = new Rect(MovPos.X, m_CurrRECT.Y, rect.Width, rect.Height);

            }

            //辺の位置関係が逆転したときに矩形エリアの4角の位置予備知識を更新
            //第3象限と第4象限の入れ替わり設定

            if (FrameStateRIGHT | FrameStateBOTTOM)
            {
                // Renames the grabbed part so later moves in the same drag treat it as the
                // opposite edge or corner. For corners, a double flip gives the diagonal opposite,
                // a horizontal flip mirrors left and right, and a vertical flip mirrors up and
                // down.
                switch (m_eMousePosi) 
                {
                    case SPVWMOUSEPOSI.SPVMP_ON_FRAME_LEFT:
                        m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_FRAME_RIGHT;
                        break;

                    case SPVWMOUSEPOSI.SPVMP_ON_FRAME_RIGHT:
                        m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_FRAME_LEFT;
                        break;

                    case SPVWMOUSEPOSI.SPVMP_ON_FRAME_TOP:
                        m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_FRAME_BOTTOM;
                        break;

                    case SPVWMOUSEPOSI.SPVMP_ON_FRAME_BOTTOM:
                        m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_FRAME_TOP;
                        break;

                    case SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP:
                        if (FrameStateRIGHT & FrameStateBOTTOM) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW;
                        else if (FrameStateRIGHT) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP;
                        else m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW;
                        break;

                    case SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP:
                        if (FrameStateRIGHT & FrameStateBOTTOM) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW;
                        else if (FrameStateRIGHT) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP;
                        else m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW;
                        break;
                    case SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW:
                        if (FrameStateRIGHT & FrameStateBOTTOM) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP;
                        else if (FrameStateRIGHT) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW;
                        else m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP;
                        break;
                    case SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW:
                        if (FrameStateRIGHT & FrameStateBOTTOM) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP;
                        else if (FrameStateRIGHT) m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW;
                        else m_eMousePosi = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP;
                        break;
                    default:
                        break;
                }

                //マウスポインタ形状を更新
                ChangeMouseCursors(m_eMousePosi);

            }
            // A frame that exactly covers the canvas counts as no sub-area being selected.
            if (m_CurrRECT.Height == PictureCanvas.Height && m_CurrRECT.Width == PictureCanvas.Width)
            {
                vm.AreaSelectFlg = false;
            }
        }
        #endregion

        #region マウスの位置を検出
        /// <summary>
        /// Classifies the cursor against the frame in rectangle1's own coordinates, so (0,0) is the
        /// frame's top-left. Corners are tested first, then edges, then the interior minus the
        /// margin; anything left is outside. Example: for a 100x60 frame, (98,3) is the upper-right
        /// corner, (50,2) the top edge and (50,30) the inside.
        /// </summary>
        private SPVWMOUSEPOSI CheckMousePosition(MouseEventArgs e)
        {
            SPVWMOUSEPOSI ePOSI;
            ePOSI=SPVWMOUSEPOSI.SPVMP_OUTSIDE_FRAME;

            MousePos = e.GetPosition(rectangle1);

            // Each test uses strict comparisons, so a point exactly PosMargin from a line falls
            // through to later tests.
            if (MousePos.X > -PosMargin && MousePos.X < PosMargin && MousePos.Y > -PosMargin && MousePos.Y < PosMargin)   //左上
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP;
            }
            else if (MousePos.X > rect.Width - PosMargin && MousePos.X < rect.Width + PosMargin && MousePos.Y > rect.Height - PosMargin && MousePos.Y < rect.Height + PosMargin)  //右下
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW;
            }
            else if (MousePos.X > rect.Width - PosMargin && MousePos.X < rect.Width + PosMargin && MousePos.Y > -PosMargin && MousePos.Y < PosMargin)    //右上
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP;
            }
            else if (MousePos.X > -PosMargin && MousePos.X < PosMargin && MousePos.Y > rect.Height - PosMargin && MousePos.Y < rect.Height + PosMargin)  //左下
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW;
            }
            else if (MousePos.X > -PosMargin && MousePos.X < rect.Width + PosMargin && MousePos.Y > -PosMargin && MousePos.Y < PosMargin)   //上辺
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_FRAME_TOP;
            }
            else if (MousePos.X > -PosMargin && MousePos.X < rect.Width + PosMargin && MousePos.Y > rect.Height + -PosMargin && MousePos.Y < rect.Height + PosMargin)    //下辺
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_FRAME_BOTTOM;
            }
            else if (MousePos.X > -PosMargin && MousePos.X < PosMargin && MousePos.Y > -PosMargin && MousePos.Y < rect.Height + PosMargin)   //左辺
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_FRAME_LEFT;
            }
            else if (MousePos.X > rect.Width - PosMargin && MousePos.X < rect.Width  + PosMargin && MousePos.Y > -PosMargin && MousePos.Y < rect.Height + PosMargin)   //右辺
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_ON_FRAME_RIGHT;
            }
            else if (MousePos.X > PosMargin && MousePos.X < rect.Width - PosMargin && MousePos.Y > PosMargin && MousePos.Y < rect.Height - PosMargin)  //フレーム内
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_INSIDE_FRAME;
            }
            else
            {
                ePOSI = SPVWMOUSEPOSI.SPVMP_OUTSIDE_FRAME;
            }

            return ePOSI;
        }
        #endregion

        #region マウスポインタの形状を変更
        /// <summary>
        /// Sets the application-wide override cursor for a frame part: diagonal arrows for corners,
        /// vertical or horizontal arrows for edges, and a cross inside or outside the frame.
        /// </summary>
        private void ChangeMouseCursors(SPVWMOUSEPOSI eMOUSEPOSI)
        {
            switch (eMOUSEPOSI)
            {
                case SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTLOW:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNESW;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_CORNER_LEFTUP:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNWSE;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTLOW:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNWSE;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_CORNER_RIGHTUP:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNESW;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_FRAME_BOTTOM:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNS;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_FRAME_LEFT:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeWE;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_FRAME_RIGHT:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeWE;
                    break;
                case SPVWMOUSEPOSI.SPVMP_ON_FRAME_TOP:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.SizeNS;
                    break;
                case SPVWMOUSEPOSI.SPVMP_OUTSIDE_FRAME:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Cross;
                    break;
                case SPVWMOUSEPOSI.SPVMP_INSIDE_FRAME:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Cross;
                    break;
                default:
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
                    break;
            }
        }
        #endregion
        /// <summary>
        /// The override applies to the whole application, so it is reset when the pointer leaves
        /// the canvas.
        /// </summary>
        private void PictureCanvas_MouseLeave(object sender, MouseEventArgs e)
        {
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;

        }
        /// <summary>
        /// 範囲をリセット
        /// </summary>
        private void FillRect()
        {
            // Resetting only works at preview scale 1; at any other scale the double-click does
            // nothing.
            if (vm.previewImageScale != 1)
            {
                return;
            }
            vm.AreaSelectFlg = false;

            vm.InitRectangle();

            // Takes whatever Width and Height `rect` has after InitRectangle, anchored at the
            // canvas origin.
            m_CurrRECT = new Rect(0, 0, rect.Width, rect.Height);
        }
        /// <summary>
        /// Enter commits the title binding unless the view model is basic, then moves focus to the
        /// next control and consumes the key.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Return)
            {
                if (!vm.IsBasic)
                {
                    txtTitle.GetBindingExpression(TextBox.TextProperty).UpdateSource();
                }
                (e.OriginalSource as UIElement).MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clamps the brightness entry to -50..50. Assigning Text raises this handler again, but
        /// the value is then in range, so it settles. Example: "75" becomes "50". Empty, "-" or
        /// other non-numeric text makes int.Parse throw; the text is left as typed and m_Brightness
        /// keeps its last good value.
        /// </summary>
        private void txtBrightness_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                txtBrightness.Text = Math.Max(-50, Math.Min(50, int.Parse(txtBrightness.Text))).ToString();
                m_Brightness = int.Parse(txtBrightness.Text);
                // Rewriting Text resets the caret, so it is put back at the end for continued
                // typing.
                txtBrightness.Select(txtBrightness.Text.Length, 0);
            }
            catch
            {

            }
        }

        /// <summary>
        /// On the first load of a new item, focuses and selects the title. Clearing IsNew stops
        /// later Loaded events from taking focus again.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            MainUserControlCommonVM vm = (MainUserControlCommonVM)DataContext;
            if (vm.IsNew)
            {
                vm.IsNew = false;
                txtTitle.Focus();
                txtTitle.SelectAll();
            }
        }


        /// <summary>
        /// Enter replaces whatever is typed with the last accepted brightness value.
        /// </summary>
        private void txtBrightness_KeyDown(object sender, KeyEventArgs e)
        {
            // エンターキーで数値をリセット
            if (e.Key == Key.Return)
            {
                txtBrightness.Text = m_Brightness.ToString();
            }
        }

        /// <summary>
        /// Same clamp-and-store logic as the brightness box, for contrast.
        /// </summary>
        private void txtContrast_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                txtContrast.Text = Math.Max(-50, Math.Min(50, int.Parse(txtContrast.Text))).ToString();
                m_Contrast = int.Parse(txtContrast.Text);
                txtContrast.Select(txtContrast.Text.Length, 0);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Leaving the box discards any unparsed text by restoring the last accepted value.
        /// </summary>
        private void txtBrightness_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            txtBrightness.Text = m_Brightness.ToString();
        }

        private void txtContrast_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            txtContrast.Text = m_Contrast.ToString();
        }
        // イベント : ドキュメントサイズが変更されたら
        private void DocSizeCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The document size change moves the frame through the view model, so the cached
            // bounds are reloaded from it.
            m_CurrRECT = new Rect(vm.RectPosLeft, vm.RectPosTop, vm.RectangleWidth, vm.RectangleHeight);

        }

        private void DocSizeCombo_DropDownOpened(object sender, EventArgs e)
        {
            vm.DropDownOpenedCmd.Execute(null);
        }

        private void DocSizeCombo_DropDownClosed(object sender, EventArgs e)
        {
            vm.DropDownClodedCmd.Execute(null);
        }

        /// <summary>
        /// Commits the title before focus leaves, unless the view model is basic, so a click
        /// elsewhere keeps the edit.
        /// </summary>
        private void txtTitle_PreviewLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (!vm.IsBasic)
            {
                txtTitle.GetBindingExpression(TextBox.TextProperty).UpdateSource();
            }
        }

        private void txtContrast_KeyDown(object sender, KeyEventArgs e)
        {
            // エンターキーで数値をリセット
            if (e.Key == Key.Return)
            {
                txtContrast.Text = m_Contrast.ToString();
            }
        }

        /// <summary>
        /// Last valid brightness and contrast entered, each within -50..50; both start at 0.
        /// </summary>
        private int m_Brightness;
        private int m_Contrast;

        private void SizePanel_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Toggles between metric and the other unit system on each click of the size panel.
            vm.IsMetric = !vm.IsMetric ? true : false;
        }
    }
}
