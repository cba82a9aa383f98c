/*
 * Exercises the generated MediaPipe message classes directly: it counts the descriptor files and
 * checks that each has classes, that the options registered as extensions travel inside
 * CalculatorOptions with and without a registry, and that sample tracking, box, motion,
 * region-flow and profiling messages survive serialization. Most tests build one message tree,
 * pass it through RoundTrip and then look at single values of the copy. Messages stored as bytes
 * inside other messages are parsed a second time from those bytes.
 */
using System;
using System.Buffers;
using System.Linq;
using Google.Protobuf;
using Mediapipe;
using Xunit;

namespace Tests.Mediapipe;

/// <summary>One test a job of part 001, through its own classes.</summary>
public class JobTests
{
    /// <summary>
    /// Each message must come back equal both from its binary form and from its JSON form; the
    /// binary copy is returned so callers can inspect it.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var back = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, back);
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
        return back;
    }

    [Fact]
    public void EveryDescriptorBuildsWithItsClasses()
    {
        // The count pins the number of descriptor files found through Schema, so adding or
        // dropping one fails here.
        Assert.Equal(45, Schema.Files.Length);
        // Only top-level messages and enums are checked here.
        Assert.All(Schema.Files.SelectMany(f => f.MessageTypes), m => Assert.NotNull(m.ClrType));
        Assert.All(Schema.Files.SelectMany(f => f.EnumTypes), e => Assert.NotNull(e.ClrType));
    }

    [Fact]
    public void CalculatorAndTaskOptionsTravelAsExtensionsOfCalculatorOptions()
    {
        // Extensions are collected from every message that declares them, in no particular order.
        var extensions = Schema.Messages.Values.SelectMany(m => m.Extensions.UnorderedExtensions).ToList();
        Assert.Equal(16, extensions.Count);
        var registry = new ExtensionRegistry();
        // One registry holding all the extensions is shared by every parse below.
        registry.AddRange(extensions.Select(e => e.Extension));
        foreach (var field in extensions)
        {
            Assert.Same(CalculatorOptions.Descriptor, field.ExtendeeType);
            var options = new CalculatorOptions();
            // SetExtension is generic in the extension's message type, which is only known at run
            // time, so it is built with MakeGenericMethod; each extension holds an empty message.
            typeof(CalculatorOptions).GetMethod("SetExtension").MakeGenericMethod(field.MessageType.ClrType)
                .Invoke(options, new[] { field.Extension, Activator.CreateInstance(field.MessageType.ClrType) });
            var bytes = options.ToByteArray();
            // The extension is the only field set on the options, so the first tag must carry its
            // field number.
            Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()));
            Assert.Equal(options, CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(bytes));
            // Without the registry the option is carried through as an unknown field.
            Assert.Equal(bytes, CalculatorOptions.Parser.ParseFrom(bytes).ToByteArray());
        }

        var pose = new CalculatorOptions();
        // A typed check that a value inside an extension survives parsing with the registry.
        pose.SetExtension(global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Extensions.Ext,
                          new() { BaseOptions = new(), MinDetectionConfidence = 0.75f });
        var posed = CalculatorOptions.Parser.WithExtensionRegistry(registry).ParseFrom(pose.ToByteArray());
        Assert.Equal(0.75f, posed.GetExtension(global::Mediapipe.Tasks.Vision.PoseLandmarker.Proto.PoseLandmarksDetectorGraphOptions.Extensions.Ext).MinDetectionConfidence);
    }

    [Fact]
    public void TrackingDataIsPackagedIntoAContainerAndBack()
    {
        var data = new TrackingData
        {
            FrameFlags = (int)TrackingData.Types.FrameFlags.FlagProfileHigh, DomainWidth = 256, DomainHeight = 192, BackgroundModel = new Homography(),
            MotionData = new TrackingData.Types.MotionData { NumElements = 2, VectorData = { 0.5f, -0.25f, 1f, 2f }, TrackId = { 3, 4 }, RowIndices = { 0, 1 }, ColStarts = { 0, 1, 2 } },
        };
        var container = new TrackingContainerProto
        {
            MetaData = new MetaData { NumFrames = 1, TrackOffsets = { new MetaData.Types.TrackOffset { Msec = 33, StreamOffset = 12 } } },
            TrackData = { new BinaryTrackingData { Data = data.ToByteString() } },
        };
        // The metadata goes into the format as serialized bytes, so after the round trip it is
        // parsed back from those bytes.
        var format = new TrackingContainerFormat { MetaData = new TrackingContainer { Header = "META", Size = 4, Data = container.MetaData.ToByteString() } };

        // The tracking data is reached by round-tripping the container and parsing the first
        // track's bytes.
        Assert.Equal(data, TrackingData.Parser.ParseFrom(RoundTrip(container).TrackData[0].Data));
        Assert.Equal(container.MetaData, MetaData.Parser.ParseFrom(RoundTrip(format).MetaData.Data));
        // Version is never set, so this checks that the unset field reads as its default of 1.
        Assert.Equal(1u, RoundTrip(format).MetaData.Version);
    }

    [Fact]
    public void BoxesAreTrackedAndDetected()
    {
        // The quad holds eight values and is shared by the timed box and the motion box state.
        var quad = new MotionBoxState.Types.Quad { Vertices = { 0, 0, 1, 0, 1, 1, 0, 1 } };
        var box = new TimedBoxProto { Top = 0.2f, Left = 0.1f, Bottom = 0.6f, Right = 0.5f, Quad = quad, TimeMsec = 40, Id = 3, Label = "cup" };
        RoundTrip(new BoxTrackerOptions { CacheFileFormat = "box_%04d", TrackStepOptions = new TrackStepOptions { TrackingDegrees = TrackStepOptions.Types.TrackingDegrees.TrackingDegreeCameraPerspective } });
        // The second box sets only its Id, so fields left at their defaults must round-trip too.
        RoundTrip(new TimedBoxProtoList { Box = { box, new TimedBoxProto { Id = 4 } } });
        RoundTrip(new MotionBoxState { PosX = 0.1f, PosY = 0.2f, Quad = quad, TrackStatus = MotionBoxState.Types.TrackStatus.BoxTracked, InlierIds = { 1, 2 }, Internal = new MotionBoxInternalState() });
        // The index nests three levels deep, down to frame entries holding keypoints and an empty
        // descriptor.
        RoundTrip(new BoxDetectorIndex
        {
            BoxEntry = { new BoxDetectorIndex.Types.BoxEntry { FrameEntry = { new BoxDetectorIndex.Types.BoxEntry.Types.FrameEntry { Box = box, Keypoints = { 0.5f, 0.5f }, Descriptors = { new BinaryFeatureDescriptor() } } } } },
        });
        RoundTrip(new BoxDetectorOptions { IndexType = BoxDetectorOptions.Types.IndexType.OpencvBf, ImageQuerySettings = new BoxDetectorOptions.Types.ImageQuerySettings { MaxFeatures = 100 } });
    }

    [Fact]
    public void MotionAnalysisIsConfigured()
    {
        var options = new MotionAnalysisOptions
        {
            AnalysisPolicy = MotionAnalysisOptions.Types.AnalysisPolicy.Hyperlapse,
            FlowOptions = new RegionFlowComputationOptions
            {
                TrackingOptions = new TrackingOptions { MultiFramesToTrack = 3 },
                GainBiasBounds = new ToneEstimationOptions.Types.GainBiasBounds(),
            },
            MotionOptions = new MotionEstimationOptions
            {
                IrlsMaskOptions = new MotionEstimationOptions.Types.IrlsMaskOptions { Decay = 0.5f },
                JointTrackEstimation = new MotionEstimationOptions.Types.JointTrackEstimationOptions { NumMotionModels = 2 },
                LinearSimilarityEstimation = MotionEstimationOptions.Types.LinearSimilarityEstimation.EstimationLsIrls,
            },
            SaliencyOptions = new MotionSaliencyOptions(),
        };
        // The copy from RoundTrip is checked for values two levels down in MotionOptions.
        var back = RoundTrip(options);
        Assert.Equal(0.5f, back.MotionOptions.IrlsMaskOptions.Decay);
        Assert.Equal(2, back.MotionOptions.JointTrackEstimation.NumMotionModels);
        // Parsing from a buffer reaches each nested message only through IBufferMessage.
        Assert.Equal(options, MotionAnalysisOptions.Parser.ParseFrom(new ReadOnlySequence<byte>(options.ToByteArray())));
    }

    [Fact]
    public void RegionFlowAndToneDataTravel()
    {
        var frame = new RegionFlowFrame
        {
            RegionFlow = { new RegionFlowFrame.Types.RegionFlow { RegionId = 1, CentroidX = 0.5f, FlowX = 2, Feature = { new RegionFlowFeature() } } },
            NumTotalFeatures = 1, BlurScore = 0.1f, FrameWidth = 640, FrameHeight = 480,
            BlockDescriptor = new RegionFlowFrame.Types.BlockDescriptor { BlockWidth = 16, NumBlocksX = 40 },
        };
        RoundTrip(frame);
        RoundTrip(new RegionFlowFeatureList { Feature = { new RegionFlowFeature() }, FrameWidth = 640, TimestampUsec = 33000, ActivelyDiscardedTrackedIds = { 5 } });
        RoundTrip(new ToneChange { GainBias = new GainBiasModel(), Type = ToneChange.Types.Type.Invalid, StabilityStats = new ToneChange.Types.StabilityStats { NumInliers = 10 } });
        // The nine homography values are a repeated list and must keep their order.
        RoundTrip(new HomographyData { MotionHomographyData = { 1, 0, 0, 0, 1, 0, 0, 0, 1 }, HistogramCountData = { 7 }, FrameWidth = 640, FrameHeight = 480 });

        // RegionFlowFrame is extendable: an extension in one of its ranges travels with a registry,
        // and without one it is carried through as an unknown field.
        var extension = new Extension<RegionFlowFrame, int>(3, FieldCodec.ForInt32(3 << 3));
        frame.SetExtension(extension, 42);
        var bytes = frame.ToByteArray();
        Assert.Equal(42, RegionFlowFrame.Parser.WithExtensionRegistry(new ExtensionRegistry { extension }).ParseFrom(bytes).GetExtension(extension));
        var unknown = RegionFlowFrame.Parser.ParseFrom(bytes);
        // Without the registry the value is not seen as the extension, yet its bytes are kept.
        Assert.False(unknown.HasExtension(extension));
        Assert.Equal(bytes, unknown.ToByteArray());
    }

    [Fact]
    public void GraphProfileHoldsTracesAndCalculatorProfiles()
    {
        var profile = new GraphProfile
        {
            GraphTrace =
            {
                new GraphTrace
                {
                    // The empty first stream name is still an element of the repeated field and
                    // must survive the round trip.
                    BaseTime = 1000, CalculatorName = { "Detector" }, StreamName = { "", "image" },
                    CalculatorTrace = { new GraphTrace.Types.CalculatorTrace { NodeId = 0, EventType = GraphTrace.Types.EventType.Process, InputTrace = { new GraphTrace.Types.StreamTrace { StreamId = 1, PacketId = 7 } } } },
                },
            },
            CalculatorProfiles = { new CalculatorProfile { Name = "Detector", ProcessRuntime = new TimeHistogram { Total = 90, IntervalSizeUsec = 10, NumIntervals = 2, Count = { 1, 2 } }, InputStreamProfiles = { new StreamProfile { Name = "image", Latency = new TimeHistogram() } } } },
            Config = new CalculatorGraphConfig(),
        };
        // The event type, deep inside the profile, is checked on the binary copy.
        Assert.Equal(GraphTrace.Types.EventType.Process, RoundTrip(profile).GraphTrace[0].CalculatorTrace[0].EventType);
    }
}
