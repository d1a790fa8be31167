/*
 * Checks by reflection that the SLIDERLib interop types keep the shapes the control depends on.
 * Enum members must keep their names and integer values. Event handler delegates must return void,
 * take the expected parameters with their COM alias names, and be marked not COM-visible.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SLIDERLib;
using Xunit;

public class InteropTests
{
    /// <summary>
    /// Expected parameters shared by the mouse move and mouse up handlers, each written as type
    /// name, parameter name and then its COM alias.
    /// </summary>
    const string Pointer = "Int16 Button,Int16 Shift,Int32 x StdType.OLE_XPOS_PIXELS,Int32 y StdType.OLE_YPOS_PIXELS";

    /// <summary>
    /// The joined string must match exactly, so a renamed, renumbered, added or reordered member
    /// fails the test.
    /// </summary>
    [Theory]
    [InlineData(typeof(enumAlignStyle), "AlignLeft=0 AlignRight=1 AlignCenter=2")]
    [InlineData(typeof(enumBevelStyle), "NoBevel=0 BevelRaised=1 BevelLowered=2")]
    [InlineData(typeof(enumDirectionStyle), "DirectionForward=0 DirectionBackward=1")]
    [InlineData(typeof(enumKnobStyle), "NoKnob=0 KnobRectangle=1 KnobCircle=2 KnobTriangle=3 Knob_Pointer=4 KnobUserDefined=5")]
    [InlineData(typeof(enumMouseMode), "NoMouseControl=0 Relative=1 SnapTo=2")]
    [InlineData(typeof(enumOrientation), "Horizontal=0 Vertical=1")]
    [InlineData(typeof(enumShapeStyle), "ShapeRectangle=0 ShapeEllipse=1 ShapeThermometer=2 Shape_Tank=3 UserDefined_Shape=4")]
    [InlineData(typeof(enumTicStyle), "TicRectangle=0 TicEllipse=1 TicTriangle=2 TicDiamond=3 UserDefinedTic=4")]
    public void EnumMembersKeepTheIntegersTheControlReceives(Type type, string members) =>
        Assert.Equal(members, string.Join(" ", type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => field.Name + "=" + (int)field.GetValue(null))));

    [Theory]
    [InlineData(typeof(_DSliderEvents_MouseMoveEventHandler), Pointer)]
    [InlineData(typeof(_DSliderEvents_MouseUpEventHandler), Pointer)]
    [InlineData(typeof(_DSliderEvents_SlideEventHandler), "")]
    public void HandlersMatchTheControlsEventsAndStayOutOfTypeLibraries(Type type, string parameters)
    {
        var invoke = type.GetMethod("Invoke");
        Assert.Equal(typeof(void), invoke.ReturnType);
        // TrimEnd drops the trailing space left by a parameter without an alias. Slide has no
        // parameters, so its list joins to an empty string.
        Assert.Equal(parameters, string.Join(",", invoke.GetParameters().Select(parameter =>
            $"{parameter.ParameterType.Name} {parameter.Name} {parameter.GetCustomAttribute<ComAliasNameAttribute>()?.Value}".TrimEnd())));
        // The attribute must be present and set to false; if it is absent, reading Value throws
        // and the test fails.
        Assert.False(type.GetCustomAttribute<ComVisibleAttribute>().Value);
    }
}
