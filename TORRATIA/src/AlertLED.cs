using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Linear.LEDControl;

namespace TORRATIA
{
    /// <summary>
    /// A real time alert LED, which can be in the state of Inactive, Active and EventFault
    /// Adds to a LEDButton, and sets the corresponding colors for the states
    /// </summary>
    public class AlertLED : LEDButton
    {
        /// <summary>
        /// Stays at the enum default until State is first set. The constructor does not apply any
        /// colour for it.
        /// </summary>
        private AlertState currentState;
        /// <summary>
        /// Maps each state to the colour index returned by AddColorValue. Only the three states
        /// added in the constructor can be shown.
        /// </summary>
        private Dictionary<AlertState, int> states = new Dictionary<AlertState, int>();

        /// <summary>
        /// Initiate the object
        /// </summary>
        public AlertLED()
        {
            // Registration order fixes the colour indices held in the map.
            states.Add(AlertState.Inactive, base.AddColorValue(Color.SlateGray));
            states.Add(AlertState.Active, base.AddColorValue(Color.GreenYellow));
            states.Add(AlertState.EventFault, base.AddColorValue(Color.Red));
        }

        /// <summary>
        /// The state of the alert LED, which determines the color to show
        /// </summary>
        public AlertState State
        {
            get { return currentState; }
            set
            {
                currentState = value;
                // Throws KeyNotFoundException for any state without a colour registered in the
                // constructor.
                base.CurrentColorValue = states[currentState];
            }
        }
    }
}
