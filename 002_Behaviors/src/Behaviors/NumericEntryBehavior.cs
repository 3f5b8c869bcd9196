/*
 * Keeps an Entry's text parseable as a double. Each text change is checked, and text that fails to
 * parse is replaced with the last text that was accepted.
 */
namespace Entry_Behavior.Behaviors
{
    using Xamarin.Forms;

    public class NumericEntryBehavior : Behavior<Entry>
    {
        /// <summary>
        /// Starts null, so invalid first input sets the Entry's text to null.
        /// </summary>
        private string _lastValidText;

        protected override void OnAttachedTo(Entry bindable)
        {
            bindable.TextChanged += this.EntryTextChanged;
            base.OnAttachedTo(bindable);
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            // Unsubscribing stops the detached Entry from calling this behavior.
            bindable.TextChanged -= this.EntryTextChanged;
            base.OnDetachingFrom(bindable);
        }

        private void EntryTextChanged(object sender, System.EventArgs e)
        {
            var entry = sender as Entry;

            if (entry != null)
            {
                double number;

                // Null or empty text is accepted, so the field can be cleared. For example, "12a"
                // reverts to the previous text.
                if (!string.IsNullOrEmpty(entry.Text) && !double.TryParse(entry.Text, out number))
                {
                    // Setting Text raises TextChanged again, and the restored text is then
                    // accepted.
                    entry.Text = this._lastValidText;
                }
                else
                {
                    this._lastValidText = entry.Text;
                }
            }
        }
    }
}
