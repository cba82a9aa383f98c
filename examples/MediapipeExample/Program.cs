// Builds a calculator option inside CalculatorOptions through its extension, serializes it, parses it back
// with the extension registry and prints it as JSON; then round-trips one tracking message.
using System;
using Google.Protobuf;
using Mediapipe;

var options = new CalculatorOptions();
options.SetExtension(TensorsToDetectionsCalculatorOptions.Extensions.Ext,
    new TensorsToDetectionsCalculatorOptions { NumClasses = 1, NumBoxes = 896, NumCoords = 16, MinScoreThresh = 0.5f });
var bytes = options.ToByteArray();

var registry = new ExtensionRegistry { TensorsToDetectionsCalculatorOptions.Extensions.Ext };
var parsed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(bytes);
Console.WriteLine($"CalculatorOptions, {bytes.Length} bytes, TensorsToDetectionsCalculatorOptions:");
Console.WriteLine(JsonFormatter.Default.Format(parsed.GetExtension(TensorsToDetectionsCalculatorOptions.Extensions.Ext)));

var box = new TimedBoxProto { Top = 0.25f, Left = 0.1f, Bottom = 0.75f, Right = 0.6f, TimeMsec = 40, Id = 7, Label = "face" };
var boxBack = TimedBoxProto.Parser.ParseFrom(box.ToByteArray());
Console.WriteLine($"TimedBoxProto round trip: {boxBack} equal: {boxBack.Equals(box)}");
