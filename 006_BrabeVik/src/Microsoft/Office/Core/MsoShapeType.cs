/*
 * Mirrors the Office shape-type values, which cross COM as plain integers.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoShapeType")]
    public enum MsoShapeType
    {
        /// <summary>
        /// Only Mixed has an explicit negative value; from msoAutoShape = 1 each later member
        /// counts up by one, so msoTable is 19 and msoWebVideo is 26, and inserting a member would
        /// shift every later value.
        /// </summary>
        msoShapeTypeMixed = -2,
        msoAutoShape = 1,
        msoCallout,
        msoChart,
        msoComment,
        msoFreeform,
        msoGroup,
        msoEmbeddedOLEObject,
        msoFormControl,
        msoLine,
        msoLinkedOLEObject,
        msoLinkedPicture,
        msoOLEControlObject,
        msoPicture,
        msoPlaceholder,
        msoTextEffect,
        msoMedia,
        msoTextBox,
        msoScriptAnchor,
        msoTable,
        msoCanvas,
        msoDiagram,
        msoInk,
        msoInkComment,
        msoSmartArt,
        msoSlicer,
        msoWebVideo
    }
}
