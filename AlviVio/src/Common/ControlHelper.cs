/*
 * Provides a label factory and a per-container countdown refresher. GetLabel's classID argument is
 * how countdown labels get their "1" marker. SetContestTimer starts a Device timer that, on each
 * tick, finds child Frames whose ClassId holds a date and rewrites the marked label with the time
 * left. A weak table keyed by container holds one token per timer, so a newer call for the same
 * container, or the container leaving the page tree, stops the older loop.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public class ControlHelper
    {
        public static Label GetLabel(string text, string colorCode = "#363636", int fontSize = 20, FontAttributes fontAttributes = FontAttributes.None, string classID = null)
        {
            Label label = new Label() { Text = text, TextColor = Color.FromHex(colorCode), FontSize = fontSize, HorizontalTextAlignment = TextAlignment.Center, ClassId = classID };
            label.FontAttributes = fontAttributes;
            return label;
        }

        /// <summary>
        /// Timer function to update Contest's End Timer
        /// </summary>
        /// <param name="contestContainer"></param>
        public static void SetContestTimer(StackLayout contestContainer)
        {
            // Remove comes first because ConditionalWeakTable.Add throws on an existing key.
            object token = new object();
            contestTimers.Remove(contestContainer);
            contestTimers.Add(contestContainer, token);
            bool wasAttached = false;
            // Ticks roughly every 16.7 ms. Returning false stops the timer, and true keeps it
            // going.
            Device.StartTimer(TimeSpan.FromSeconds(0.01666666753590107), () =>
            {
                object current;
                // A later call for the same container swaps the token, so this loop ends on its
                // next tick.
                if (!contestTimers.TryGetValue(contestContainer, out current) || current != token)
                    return false;
                // The loop stops only after the container has been reachable from the Application
                // root and then no longer is. A container that was never attached keeps ticking
                // until its token is replaced.
                if (IsAttached(contestContainer))
                    wasAttached = true;
                else if (wasAttached)
                {
                    contestTimers.Remove(contestContainer);
                    return false;
                }
                foreach (View element in contestContainer.Children)
                {
                    if (element.GetType() == typeof(Frame))
                    {
                        // Get container element
                        Frame frame = (Frame)element;
                        if (frame != null && !string.IsNullOrWhiteSpace(frame.ClassId))
                        {
                            // Get class id ~ end time value
                            string valueString = frame.ClassId;
                            DateTime endDate = string.IsNullOrWhiteSpace(valueString) ? DateTime.MinValue : Convert.ToDateTime(valueString);
                            if (endDate != DateTime.MinValue)
                            {
                                // Get Time Control from Contest Information
                                View timeControl = ((StackLayout)frame.Content).Children.Where(ctl => ctl.ClassId == "1").FirstOrDefault();
                                if (timeControl != null && timeControl.GetType() == typeof(Label))
                                    ((Label)timeControl).Text = Helper.GetRemainingTime(endDate, DateTime.UtcNow);
                            }
                        }
                    }
                }
                return true;
            });
        }

        private static readonly ConditionalWeakTable<StackLayout, object> contestTimers = new ConditionalWeakTable<StackLayout, object>();

        private static bool IsAttached(Element element)
        {
            while (element.Parent != null)
                element = element.Parent;
            return element is Application;
        }
    }
}
