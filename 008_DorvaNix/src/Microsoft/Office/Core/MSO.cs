/*
 * Declares local copies of Office core COM types, each marked with TypeIdentifier so the runtime
 * treats it as equivalent to the type named in the attribute from the Office type library. The
 * enums keep the library's numeric values, which cross the COM boundary unchanged. The interfaces
 * bind to Office objects by their Guid, and each member is dispatched by its DispId, so those
 * numbers must match the library. MsoDocProperties gives the property kinds used when custom
 * document properties are created.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoShapeType")]
    public enum MsoShapeType
    {
        /// <summary>
        /// Office reports Mixed (-2) when a shape property is read across shapes of different
        /// types, so it never identifies one real shape.
        /// </summary>
        msoShapeTypeMixed = -2,
        msoAutoShape = 1,
        msoCallout = 2,
        msoChart = 3,
        msoComment = 4,
        msoFreeform = 5,
        msoGroup = 6,
        msoEmbeddedOLEObject = 7,
        msoFormControl = 8,
        msoLine = 9,
        msoLinkedOLEObject = 10,
        msoLinkedPicture = 11,
        msoOLEControlObject = 12,
        msoPicture = 13,
        msoPlaceholder = 14,
        msoTextEffect = 15,
        msoMedia = 16,
        msoTextBox = 17,
        msoScriptAnchor = 18,
        msoTable = 19,
        msoCanvas = 20,
        msoDiagram = 21,
        msoInk = 22,
        msoInkComment = 23,
        msoSmartArt = 24,
        msoSlicer = 25,
        msoWebVideo = 26,
    }

    [ComImport]
    [Guid("000C0396-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface IRibbonExtensibility
    {
        /// <summary>
        /// Office calls this with a ribbon identifier and reads the returned string as that
        /// ribbon's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomUI([In] [MarshalAs(UnmanagedType.BStr)] string RibbonID);
    }

    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoTriState")]
    public enum MsoTriState
    {
        /// <summary>
        /// msoTrue is -1, the COM boolean true, while msoCTrue is 1, so a comparison with 1 does
        /// not match msoTrue.
        /// </summary>
        msoTrue = -1,
        msoFalse = 0,
        msoCTrue = 1,
        msoTriStateToggle = -3,
        msoTriStateMixed = -2,
    }

    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoDocProperties")]
    public enum MsoDocProperties
    {
        /// <summary>
        /// These are passed as the type when a custom document property is added; the register
        /// attribute defaults to msoPropertyTypeString (4).
        /// </summary>
        msoPropertyTypeNumber = 1,
        msoPropertyTypeBoolean = 2,
        msoPropertyTypeDate = 3,
        msoPropertyTypeString = 4,
        msoPropertyTypeFloat = 5,
    }

    [ComImport]
    [Guid("000C03A7-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface IRibbonUI
    {
        /// <summary>
        /// This makes Office drop the cached state of one control and run its callbacks again the
        /// next time the control is shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void InvalidateControl([In] [MarshalAs(UnmanagedType.BStr)] string ControlID);
    }

    [ComImport]
    [Guid("000CDB03-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface CustomXMLNodes : _IMsoDispObj, IEnumerable
    {
        [DispId(0)]
        CustomXMLNode this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport]
    [Guid("000CDB04-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface CustomXMLNode : _IMsoDispObj
    {
        [DispId(1610809347)]
        CustomXMLNodes ChildNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809347)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Replaces OldNode, a child of this node, with the subtree parsed from the XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void ReplaceChildSubtree([In] [MarshalAs(UnmanagedType.BStr)] string XML, [In] [MarshalAs(UnmanagedType.Interface)] CustomXMLNode OldNode);
    }

    [ComImport]
    [Guid("000CDB09-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _CustomXMLParts : _IMsoDispObj, IEnumerable
    {
        [DispId(1610809345)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809345)]
            get;
        }

        /// <summary>
        /// The index is marshalled as a VARIANT, so any object the marshaller can convert is
        /// accepted here, and Office checks it.
        /// </summary>
        [DispId(0)]
        CustomXMLPart this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both arguments are optional; when omitted, XML defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomXMLPart Add([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string XML, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SchemaCollection);

        /// <summary>
        /// Returns the parts whose root element uses the given namespace URI, which may be none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomXMLParts SelectByNamespace([In] [MarshalAs(UnmanagedType.BStr)] string NamespaceURI);
    }

    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoCTPDockPosition")]
    public enum MsoCTPDockPosition
    {
        /// <summary>
        /// These are the dock sides for a custom task pane; Floating (4) detaches the pane from the
        /// window.
        /// </summary>
        msoCTPDockPositionLeft = 0,
        msoCTPDockPositionTop = 1,
        msoCTPDockPositionRight = 2,
        msoCTPDockPositionBottom = 3,
        msoCTPDockPositionFloating = 4,
    }
}
