/*
 * A WPF text box tied to an int dependency property: a new Value rewrites Text through the change
 * callback, and text that parses writes Value back, binding two-way by default.
 */
using System.Windows;
using System.Windows.Controls;

namespace BELNEREN.UI
{
    /// <summary>
    /// A text box for a whole number. Value binds two-way and follows what is typed.
    /// </summary>
    public class NumericBox : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(int), typeof(NumericBox),
            new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((NumericBox)d).Text = e.NewValue.ToString()));

        public NumericBox()
        {
            Text = Value.ToString();
        }

        public int Value
        {
            get { return (int)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            // Unparsable text such as empty or "-" keeps the old Value; typing "07" over 0 sets 7,
            // and the callback rewrites Text as "7".
            if (int.TryParse(Text, out int value))
            {
                Value = value;
            }
        }
    }
}
