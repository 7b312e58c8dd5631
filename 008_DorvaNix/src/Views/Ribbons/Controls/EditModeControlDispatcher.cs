using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Domain.Views.Ribbons.Controls;

namespace DorvaNix.Views.Ribbons.Controls
{
    /// <summary>
    /// The edit-mode ("Dynamic Binder") button: State is true while fields show their [descriptions]. One instance is
    /// shared by the ribbon, the field manipulator and the commands.
    /// </summary>
    public class EditModeControlDispatcher : IEditModeControlDispatcher
    {
        public const string VARIABLE_VIEW_IMAGE = "FieldCodes";
        public const string LIVE_VIEW_IMAGE = "FieldShading";

        public bool State { get; set; }

        /// <summary>
        /// Toggles the state and returns how the button shows the new one.
        /// </summary>
        public RibbonControlData Dispatch()
        {
            State = !State;
            return new RibbonControlData
            {
                Pressed = State,
                ImageMso = State ? VARIABLE_VIEW_IMAGE : LIVE_VIEW_IMAGE
            };
        }
    }
}
