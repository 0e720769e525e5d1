/*
 * Declares public value types: int-backed enums, plus three structs that pair integer X and Y
 * coordinates with a pixel value. Some enums number their members implicitly from zero, while
 * others use explicit powers of two that can be combined with bitwise OR. None carries the Flags
 * attribute, so a combination that matches no member prints as a number. Several enums give two
 * names the same value. Some, such as ECalibrationMode, EDataSize and EDongleType, have no member
 * equal to 0, so default(T) for them names no member.
 */
namespace eVision
{
  public enum EAdaptiveThresholdMethod : int
  {
    Mean,
    Median,
    Middle
  };

  public enum EAngleUnit : int
  {
    Revolutions,
    Radians,
    Degrees,
    Grades
  };

  public enum EArithmeticLogicOperation : int
  {
    Copy,
    Invert,
    Add,
    Subtract,
    Multiply,
    Divide,
    Modulo,
    ShiftLeft,
    ShiftRight,
    ScaledAdd,
    ScaledSubtract,
    ScaledMultiply,
    ScaledDivide,
    BitwiseAnd,
    BitwiseOr,
    BitwiseXor,
    LogicalAnd,
    LogicalOr,
    LogicalXor,
    Min,
    Max,
    SetZero,
    SetNonZero,
    Equal,
    NotEqual,
    GreaterOrEqual,
    LesserOrEqual,
    Greater,
    Lesser,
    /// <summary>
    /// Copy through Lesser take 0 to 28 in order, Compare jumps to 33 and Overlay follows as 34, so
    /// 29 to 32 have no name. BitwiseNot = 1 and Average = 9 reuse the values of Invert and
    /// ScaledAdd. They are interchangeable with those names, and ToString cannot tell them apart.
    /// </summary>
    Compare = 33,
    Overlay,
    BitwiseNot = 1,
    Average = 9
  };

  public enum EBayerConfiguration : int
  {
    RG,
    GR,
    BG,
    GB
  };

  public struct EBW8Path 
  {
     public int X;

     public int Y;

     public EBW8 Pixel;
  };
  public struct EBW16Path 
  {
     public int X;

     public int Y;

     public EBW16 Pixel;
  };
  public enum EByteInterpretationMode : int
  {
    Hexadecimal=-2,
    UTF8=26,
    Auto=-3
  };

  public struct EC24Path 
  {
     public int X;

     public int Y;

     public EC24 Pixel;
  };
  /// <summary>
  /// Each member is a single bit, so members can be OR-ed together. For example, Scaled | Radial is
  /// 4 + 64 = 68.
  /// </summary>
  public enum ECalibrationMode : int
  {  Raw=1,
    Inverse=2,
    Scaled=4,
    Anisotropic=8,
    Skewed=16,
    Tilted=32,
    Radial=64,
    Bilinear=256,
    Quadratic=512,
    Advanced=8192
  }
  ;

  public enum ECannyThresholdingMode : int
  {
    Relative,
    Absolute
  };

  public enum ECellColor : int
  {
    Black,
    White
  };

  /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.<br/>ECharCreationMode 
  [System.Obsolete(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public enum ECharCreationMode : int
  {
    Group,
    Overlap,
    Separate
  };

  public enum EClippingMode : int
  {
    CenteredNominal=1,
    ClippedToValidSamples=2,
    ClippedInNominalShape=3
  };

  public struct ECodeGridDrawOptions 
  {
     public EPen CodesPen;
  };
  public enum ECodeType : int
  {
    MatrixCode,
    QRCode,
    BarCode,
    Unknown
  };

  public enum EColorQuantization : int
  {
    FullRange,
    Ccir601
  };

  public enum EColorSystem : int
  {
    NoColor,
    Bilevel,
    GrayLevel,
    Xyz,
    Rgb,
    Lab,
    Luv,
    Yuv,
    Yiq,
    Lch,
    Ish,
    Lsh,
    Vsh,
    Ysh,
    YCbCr
  };

  public enum EConnexity : int
  {
    Connexity4,
    Connexity8
  };

  public enum EContourMode : int
  {
    Clockwise,
    ClockwiseAlwaysClosed,
    ClockwiseContinueIfBorder,
    Anticlockwise,
    AnticlockwiseContinueIfBorder,
    AnticlockwiseAlwaysClosed
  };

  public enum EContourThreshold : int
  {
    Above,
    Below
  };

  public enum ECorrelationMode : int
  {
    Standard,
    OffsetNormalized,
    GainNormalized,
    Normalized
  };

  public enum EDataSize : int
  {
    /// <summary>
    /// Each value is a distinct bit, not a bit count: BitsPerPixel8 is 2 and BitsPerPixel24 is 32.
    /// Compare against the members, never against the number in the name.
    /// </summary>
    BitsPerPixel1=1,
    BitsPerPixel8=2,
    BitsPerPixel16=4,
    BitsPerPixel32=8,
    BitsPerPixel64=16,
    BitsPerPixel24=32,
    BitsPerPixel96=64
  };

  public enum EDataType : int
  {
    UnsignedInt=1,
    SignedInt=2,
    Float=4
  };

  /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.<br/>EDegreesOfFreedom 
  [System.Obsolete(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public enum EDegreesOfFreedom : int
  {  Translation=1,
    Rotation=2,
    Scaling=4
  }
  ;

  /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.<br/>EDiagnostic 
  [System.Obsolete(@"Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
   public enum EDiagnostic : int
  {  CharNotFound=1,
    CharOverprinting=4,
    CharUnderprinting=8,
    CharMismatch=16,
    TextNotFound=2,
    TextOverprinting=32,
    TextUnderprinting=64,
    TextMismatch=128,
    BadContrast=256,
    Undefined=2147483647
  }
  ;

  public enum EDongleType : int
  {
    Legacy=1,
    Neo=2,
    Unknown=2147483647
  };

  public enum EDoubleThresholdMode : int
  {
    Inside,
    Outside
  };

  /// <summary>
  /// NoHandle through Center count 0 to 10, and Org = 13 restarts the count, so Mid and End are 14
  /// and 15. Tol0 = 19 makes Tol_x0 through Tol_YY1 run from 21 to 28, and Vertex is 29. Tol_a0 =
  /// 21 then repeats that range, so Tol_a0 equals Tol_x0 and Tol_RR1 equals Tol_YY1. The Edge_
  /// names share 256, 512, 1024 and 2048 in pairs.
  /// </summary>
  public enum EDragHandle : int
  {
    NoHandle,
    Inside,
    North,
    East,
    South,
    West,
    NorthWest,
    SouthWest,
    NorthEast,
    SouthEast,
    Center,
    Org = 13,
    Mid,
    End,
    Tol0 = 19,
    Tol1,
    Tol_x0,
    Tol_x1,
    Tol_y0,
    Tol_y1,
    Tol_XX0,
    Tol_XX1,
    Tol_YY0,
    Tol_YY1,
    Vertex,
    Tol_a0 = 21,
    Tol_a1,
    Tol_AA0,
    Tol_AA1,
    Tol_r0,
    Tol_r1,
    Tol_RR0,
    Tol_RR1,
    Edge_x = 256,
    Edge_XX = 512,
    Edge_y = 1024,
    Edge_YY = 2048,
    Edge_a = 256,
    Edge_AA = 512,
    Edge_r = 1024,
    Edge_RR = 2048
  };

  public enum EDraggingMode : int
  {
    Standard,
    ToEdges
  };

  public enum EDrawRegion : int
  {
    NoDraw,
    DrawContour,
    Draw
  };
  public enum EDrawableFeature : int
  {  BoundingBox=0,
    ConvexHull=1,
    Ellipse=2,
    FeretBox22=3,
    FeretBox45=4,
    FeretBox68=5,
    GravityCenter=6,
    MinimumEnclosingRectangle=7,
    FeretBox=8,
    WeightedGravityCenter=9,
    Contour=10
  }
  ;

  public enum EDrawingMode : int
  {
    Nominal,
    Actual,
    SampledPaths,
    SampledPath,
    PointsInSkipRange,
    SampledPoints,
    SampledPoint,
    InvalidSampledPoints,
    Learn,
    Match,
    Position,
    Inspected,
    MaxInspected,
    Tolerances,
    TransitionType
  };

  public enum EEditionMode : int
  {
    None,
    Move,
    Rotate = 16,
    Stretch = 256,
    EdgeSplit = 4096,
    Tolerances = 4096,
    /// <summary>
    /// All is 286331153, which is 0x11111111. It therefore includes the Move, Rotate, Stretch and
    /// EdgeSplit bits plus four higher bits that no member names. EdgeSplit and Tolerances share
    /// the value 4096.
    /// </summary>
    All = 286331153
  };

  public enum EEncodingConnexity : int
  {
    Four,
    Eight
  };
}
