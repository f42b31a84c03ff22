/*
 * Shows an AlertState as an LED color: the constructor registers one color value per state with
 * the base class, and the State setter looks up that value and makes it current.
 */
using System.Collections.Generic;
using Color = System.Drawing.Color;

using System;

using Linear.LEDControl;

namespace TORRATIA
{
    public class AlertLEDLabel: LabelLEDButton
    {
        private AlertState currentState;
        private Dictionary<AlertState, Int32> states = new Dictionary<AlertState, Int32>();

		public AlertLEDLabel() : base()
		{
			states.Add(AlertState.Inactive, AddColorValue(Color.SlateGray));
			states.Add(AlertState.Active, AddColorValue(Color.GreenYellow));
			states.Add(AlertState.EventFault, AddColorValue(Color.Red));
		}

        public AlertState State
        {
            get
            {
                return currentState;
            }

            set
            {
                currentState = value;
				// Each of the three AlertState members has an entry added by the constructor.
				this.CurrentColorValue = states[currentState];
            }
        }
    }
}
