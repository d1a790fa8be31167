using System;
using SLIDERLib;

// The integers that chosen styles pass to the control.
Console.WriteLine($"{enumOrientation.Vertical} = {(int)enumOrientation.Vertical}");
Console.WriteLine($"{enumKnobStyle.KnobCircle} = {(int)enumKnobStyle.KnobCircle}");
Console.WriteLine($"{enumShapeStyle.ShapeThermometer} = {(int)enumShapeStyle.ShapeThermometer}");

// Handlers attached as a caller would; each is raised once, as the control would raise it.
_DSliderEvents_MouseMoveEventHandler mouseMove = (button, shift, x, y) => Console.WriteLine($"MouseMove: button {button}, shift {shift}, at {x},{y}");
_DSliderEvents_MouseUpEventHandler mouseUp = (button, shift, x, y) => Console.WriteLine($"MouseUp: button {button}, shift {shift}, at {x},{y}");
_DSliderEvents_SlideEventHandler slide = () => Console.WriteLine("Slide");
mouseMove(1, 0, 40, 12);
mouseUp(1, 0, 42, 12);
slide();
