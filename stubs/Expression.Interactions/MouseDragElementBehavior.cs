// Stand-in for Blend's MouseDragElementBehavior (Microsoft.Expression.Interactions), which no
// package served here holds. Only what the lessons use: the element follows the pointer while the
// left button is held, and DragFinished is raised on release.
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactions", "Microsoft.Expression.Interactivity.Layout")]

namespace Microsoft.Expression.Interactivity.Layout
{
    /// <summary>
    /// Moves its element through the element's RenderTransform. The pointer is measured against
    /// the element's parent, so a scaling Viewbox above it keeps up, and each drag starts from the
    /// RenderTransform the element has at that moment.
    /// </summary>
    public class MouseDragElementBehavior : Behavior<FrameworkElement>
    {
        bool dragging;
        Point start;
        Matrix startTransform;

        /// <summary>
        /// Raised when the left button is released after a drag, with the release's event args.
        /// </summary>
        public event MouseEventHandler DragFinished;

        protected override void OnAttached()
        {
            AssociatedObject.MouseLeftButtonDown += Element_MouseLeftButtonDown;
            AssociatedObject.MouseMove += Element_MouseMove;
            AssociatedObject.MouseLeftButtonUp += Element_MouseLeftButtonUp;
        }

        protected override void OnDetaching()
        {
            AssociatedObject.MouseLeftButtonDown -= Element_MouseLeftButtonDown;
            AssociatedObject.MouseMove -= Element_MouseMove;
            AssociatedObject.MouseLeftButtonUp -= Element_MouseLeftButtonUp;
        }

        IInputElement Parent
        {
            get { return VisualTreeHelper.GetParent(AssociatedObject) as IInputElement; }
        }

        void Element_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dragging = AssociatedObject.CaptureMouse();
            start = e.GetPosition(Parent);
            startTransform = AssociatedObject.RenderTransform.Value;
        }

        void Element_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging || e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }
            Vector offset = e.GetPosition(Parent) - start;
            Matrix moved = startTransform;
            moved.Translate(offset.X, offset.Y);
            AssociatedObject.RenderTransform = new MatrixTransform(moved);
        }

        void Element_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (!dragging)
            {
                return;
            }
            dragging = false;
            AssociatedObject.ReleaseMouseCapture();
            if (DragFinished != null)
            {
                DragFinished(this, e);
            }
        }
    }
}
