/*
 * Declares the option enumerations and event-handler delegates for a COM slider control. The enums
 * give each alignment, bevel, direction, knob, mouse-mode, orientation, shape and tic choice a
 * fixed integer. The delegates set the signatures that handlers for the mouse-move, mouse-up and
 * slide events must match. The file holds no state or logic.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace SLIDERLib
{
    #region enumAlignStyle

    /// <summary>
    /// Every member's value is written out, so reordering members keeps the same integers, while
    /// changing a value changes the number that crosses the interop boundary.
    /// </summary>
    public enum enumAlignStyle
    {
        AlignLeft = 0x0,
        AlignRight = 0x1,
        AlignCenter = 0x2,
    }

    #endregion enumAlignStyle

    #region enumBevelStyle

    public enum enumBevelStyle
    {
        NoBevel = 0x0,
        BevelRaised = 0x1,
        BevelLowered = 0x2,
    }

    #endregion enumBevelStyle

    #region enumDirectionStyle

    public enum enumDirectionStyle
    {
        DirectionForward = 0x0,
        DirectionBackward = 0x1,
    }

    #endregion enumDirectionStyle

    #region enumKnobStyle

    public enum enumKnobStyle
    {
        NoKnob = 0x0,
        KnobRectangle = 0x1,
        KnobCircle = 0x2,
        KnobTriangle = 0x3,
        Knob_Pointer = 0x4,
        KnobUserDefined = 0x5,
    }

    #endregion enumKnobStyle

    #region enumMouseMode

    public enum enumMouseMode
    {
        NoMouseControl = 0x0,
        Relative = 0x1,
        SnapTo = 0x2,
    }

    #endregion enumMouseMode

    #region enumOrientation

    public enum enumOrientation
    {
        Horizontal = 0x0,
        Vertical = 0x1,
    }

    #endregion enumOrientation

    #region enumShapeStyle

    public enum enumShapeStyle
    {
        ShapeRectangle = 0x0,
        ShapeEllipse = 0x1,
        ShapeThermometer = 0x2,
        Shape_Tank = 0x3,
        UserDefined_Shape = 0x4,
    }

    #endregion enumShapeStyle

    #region enumTicStyle

    public enum enumTicStyle
    {
        TicRectangle = 0x0,
        TicEllipse = 0x1,
        TicTriangle = 0x2,
        TicDiamond = 0x3,
        UserDefinedTic = 0x4,
    }

    #endregion enumTicStyle

    #region _DSliderEvents_MouseMoveEventHandler

    /// <summary>
    /// ComVisible(false) keeps this delegate hidden from COM; ComAliasName marks x and y as pixel
    /// coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSliderEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int x, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int y);

    #endregion _DSliderEvents_MouseMoveEventHandler

    #region _DSliderEvents_MouseUpEventHandler

    /// <summary>
    /// Its signature matches the mouse-move handler, so one method can subscribe to both events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSliderEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int x, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int y);

    #endregion _DSliderEvents_MouseUpEventHandler

    #region _DSliderEvents_SlideEventHandler

    /// <summary>
    /// It takes no arguments, so a handler learns nothing about the new position from the call
    /// itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSliderEvents_SlideEventHandler();

    #endregion _DSliderEvents_SlideEventHandler
}
