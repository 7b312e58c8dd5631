using MelvaBex.Bcl.Resources;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
    /// <summary>
    ///     Displayed labels, tooltips, and formatting for <see cref="ScheduleItemContactV2Dto"/> elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("This is marked as generated to exclude from code analysis", "")]
    internal class ScheduleItemContactV2DtoCaptions
    {
        public ScheduleItemContactV2DtoCaptions() {}
        /// <summary>
        ///     Primary Label for a <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption ClassOne = new Caption("Core.Captions.ScheduleItemContact.ClassOne", "Schedule Item Contact");
        /// <summary>
        ///     Plural name for a <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption ClassOther = new Caption("Core.Captions.ScheduleItemContact.ClassOther", "Schedule Item Contacts");
        /// <summary>
        ///     Caption for the <see cref="ScheduleItemContactV2Dto.Contact"/> field on the <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption Contact = new Caption("Core.Captions.ScheduleItemContact.Contact", "Schedule Item Contact");
        /// <summary>
        ///     Caption for the <see cref="ScheduleItemContactV2Dto.EmailAddress"/> field on the <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption EmailAddress = new Caption("Core.Captions.ScheduleItemContact.EmailAddress", "Schedule Item Email Address");
        /// <summary>
        ///     Caption for the <see cref="ScheduleItemContactV2Dto.SendViaEmail"/> field on the <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption SendViaEmail = new Caption("Core.Captions.ScheduleItemContact.SendViaEmail", "Send via Email");
        /// <summary>
        ///     Caption for the <see cref="ScheduleItemContactV2Dto.SendViaClientCenter"/> field on the <see cref="ScheduleItemContactV2Dto"/> element.
        /// </summary>
        public static readonly  Caption SendViaClientCenter = new Caption("Core.Captions.ScheduleItemContact.SendViaClientCenter", "Send via Client Center");
    }
}
