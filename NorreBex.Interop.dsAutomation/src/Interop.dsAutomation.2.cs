namespace NorreBex.Interop.dsAutomation {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    ///Provides methods to create geometric entities.
    ///The IMathUtility interface can calculate the distance between entities and create any transformation matrix (transform object).
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B7A2E62-DCA0-4CAB-AE71-6856BB028EB1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))]
    public interface IMathUtility {
        
        
        /// <summary>
        ///Creates a transform
        /// </summary>
        /// <param name="DataDblArray">
        ///[in] double array [16] containing Transformation Matrix. 
        ///It can contains values of common transformation matrix or can have another view where 12-15 is translation vector and others is rotation matrix</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataDblArray);
        
        /// <summary>
        ///Creates a transformation corresponding to a rotation around an axis
        /// </summary>
        /// <param name="Axis">
        ///[in] Axis of rotation</param>
        /// <param name="CenterPoint">
        ///[in] Center of rotation</param>
        /// <param name="Angle">
        ///[in] Angle in radians</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformRotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint CenterPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Axis, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        ///Creates a transformation corresponding to a mirroring about point
        /// </summary>
        /// <param name="MirrorPoint">
        ///[in] The mirroring point</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformMirroringAboutPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint MirrorPoint);
        
        /// <summary>
        ///Creates a transformation corresponding to a mirroring about line
        /// </summary>
        /// <param name="MirrorLine">
        ///[in] The mirroring line</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformMirroringAboutLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathLine MirrorLine);
        
        /// <summary>
        ///Creates a transformation corresponding to a mirroring about plane
        /// </summary>
        /// <param name="MirrorPlane">
        ///[in] The mirroring plane</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformMirroringAboutPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPlane MirrorPlane);
        
        /// <summary>
        ///Creates a transformation corresponding to a projecting on plane
        /// </summary>
        /// <param name="ProjectionDirection">
        ///[in] Direction of projecting</param>
        /// <param name="ProjectionPlane">
        ///[in] Plane of projecting</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformProjection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPlane ProjectionPlane, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector ProjectionDirection);

        /// <summary>
        ///Creates a transformation corresponding to a scaling
        /// </summary>
        /// <param name="Scale">
        ///[in] Scaling factor in all directions</param>
        /// <param name="CenterPoint">
        ///[in] Center point</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformScaling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint CenterPoint, [System.Runtime.InteropServices.InAttribute()] double Scale);
        
        /// <summary>
        ///Creates a transformation corresponding to a translation
        /// </summary>
        /// <param name="TranslationVector">
        ///[in] Translation Vector</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathTransform CreateTransformTranslation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector TranslationVector);
        
        /// <summary>
        ///Creates a Math Point
        /// </summary>
        /// <param name="X">
        ///[in] The X coordinates of point</param>
        /// <param name="Y">
        ///[in] The Y coordinates of point</param>
        /// <param name="Z">
        ///[in] The Z coordinates of point</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPoint CreatePoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        ///Creates a Line
        /// </summary>
        /// <param name="StartX">
        ///[in] Start point coordinates</param>
        /// <param name="StartY">
        ///[in] Start point coordinates</param>
        /// <param name="StartZ">
        ///[in] Start point coordinates</param>
        /// <param name="EndX">
        ///[in] End point coordinates</param>
        /// <param name="EndY">
        ///[in] End point coordinates</param>
        /// <param name="EndZ">
        ///[in] End point coordinates</param>
        /// <param name="Type">
        ///[in] Line type to be created. This can be:-
        ///dsMathLineType_LineSegment - Finite
        ///dsMathLineType_Ray - Ray
        ///dsMathLineType_Line - Infinite line </param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathLine CreateLine([System.Runtime.InteropServices.InAttribute()] double StartX, [System.Runtime.InteropServices.InAttribute()] double StartY, [System.Runtime.InteropServices.InAttribute()] double StartZ, [System.Runtime.InteropServices.InAttribute()] double EndX, [System.Runtime.InteropServices.InAttribute()] double EndY, [System.Runtime.InteropServices.InAttribute()] double EndZ, [System.Runtime.InteropServices.InAttribute()] dsMathLineType_e Type);
        
        /// <summary>
        ///Creates a Vector
        /// </summary>
        /// <param name="X">
        ///[in] Vector  coordinates</param>
        /// <param name="Y">
        ///[in] Vector  coordinates</param>
        /// <param name="Z">
        ///[in] Vector  coordinates</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector CreateVector([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        ///Creates a Plane corresponding to a XY plane
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPlane CreateXYPlane();
        
        /// <summary>
        ///Creates a Plane corresponding to a YZ plane
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPlane CreateYZPlane();
        
        /// <summary>
        ///Creates a Plane corresponding to a ZX plane
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPlane CreateZXPlane();
        
        /// <summary>
        ///Creates a Plane
        /// </summary>
        /// <param name="Origin">
        ///[in] Origin Point</param>
        /// <param name="Normal">
        ///[in] Normal Vector</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPlane CreatePlaneByNormal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Origin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal);
        
        /// <summary>
        ///Creates a Plane
        /// </summary>
        /// <param name="Origin">
        ///[in] Origin Point</param>
        /// <param name="UAxis">
        ///[in] U axis of plane</param>
        /// <param name="VAxis">
        ///[in] V axis of plane</param>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPlane CreatePlaneByUV([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Origin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector UAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector VAxis);
        
        /// <summary>
        ///Calculates the distance between point or entity
        /// </summary>
        /// <param name="Object1">
        ///[in] First object. Def point, line, circle, ellipse, plane or curve are valid objects.</param>
        /// <param name="Object2">
        ///[in] Second object. Def point, line, circle, ellipse or curve are valid objects.</param>
        /// <param name="Point1">
        ///[out] Closest point on first object</param>
        /// <param name="Point2">
        ///[out] Closest point on second</param>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double Distance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Point1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Point2);

        /// <summary>
        ///Creates a Line
        /// </summary>
        /// <param name="StartX">
        ///[in] Start point coordinates</param>
        /// <param name="StartY">
        ///[in] Start point coordinates</param>
        /// <param name="StartZ">
        ///[in] Start point coordinates</param>
        /// <param name="Direction">
        ///[in] Line Direction</param>
        /// <param name="Type">
        ///[in] Line type to be created. This can be:-
        ///dsMathLineType_LineSegment - Finite
        ///dsMathLineType_Ray - Ray
        ///dsMathLineType_Line - Infinite line </param>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathLine CreateLineByPointAndDirection([System.Runtime.InteropServices.InAttribute()] double StartX, [System.Runtime.InteropServices.InAttribute()] double StartY, [System.Runtime.InteropServices.InAttribute()] double StartZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Direction, [System.Runtime.InteropServices.InAttribute()] dsMathLineType_e Type);
        
        /// <summary>
        ///Creates a Circle
        /// </summary>
        /// <param name="Center">
        ///[in] Center point</param>
        /// <param name="Normal">
        ///[in] Normal of circle</param>
        /// <param name="Radius">
        ///[in] Radius of circle</param>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathCircArc CreateCircle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal, [System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        ///Creates a Arc
        /// </summary>
        /// <param name="Center">
        ///[in] Center point</param>
        /// <param name="Normal">
        ///[in] Normal of circle</param>
        /// <param name="RefVector">
        ///[in] Reference vector for arc. This defines zero angle of arc</param>
        /// <param name="Radius">
        ///[in] Radius of circle</param>
        /// <param name="StartAngle">
        ///[in] Start angle of arc in radians</param>
        /// <param name="EndEngle">
        ///[in] End angle of arc in radians</param>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathCircArc CreateCircArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector RefVector, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double EndEngle);
        
        /// <summary>
        ///Creates a Arc By 3 points
        /// </summary>
        /// <param name="StartPoint">
        ///[in] Start Point</param>
        /// <param name="ThroughPoint">
        ///[in] Through point</param>
        /// <param name="EndPoint">
        ///[in] End point</param>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathCircArc CreateCircArcBy3Points([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint StartPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint ThroughPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint EndPoint);

        /// <summary>
        ///Creates a Ellipse
        /// </summary>
        /// <param name="Center">
        ///[in] Center of the Ellipse</param>
        /// <param name="MajorAxis">
        ///[in] Major axis of the Ellipse</param>
        /// <param name="MinorAxis">
        ///[in] Minor axis of the Ellipse</param>
        /// <param name="MajorRadius">
        ///[in] Major radius of the Ellipse</param>
        /// <param name="MinorRadius">
        ///[in] Minor radius of the Ellipse</param>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathEllipArc CreateEllipse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector MajorAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector MinorAxis, [System.Runtime.InteropServices.InAttribute()] double MajorRadius, [System.Runtime.InteropServices.InAttribute()] double MinorRadius);
        
        /// <summary>
        ///Creates a Ellipse Arc
        /// </summary>
        /// <param name="Center">
        ///[in] Center of the Ellipse</param>
        /// <param name="MajorAxis">
        ///[in] Major axis of the Ellipse</param>
        /// <param name="MinorAxis">
        ///[in] Minor axis of the Ellipse</param>
        /// <param name="MajorRadius">
        ///[in] Major radius of the Ellipse</param>
        /// <param name="MinorRadius">
        ///[in] Minor radius of the Ellipse</param>
        /// <param name="StartAngle">
        ///[in] Start angle of the Ellipse Arc</param>
        /// <param name="EndAngle">
        ///[in] End angle of the Ellipse Arc</param>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathEllipArc CreateEllipArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector MajorAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector MinorAxis, [System.Runtime.InteropServices.InAttribute()] double MajorRadius, [System.Runtime.InteropServices.InAttribute()] double MinorRadius, [System.Runtime.InteropServices.InAttribute()] double StartAngle, [System.Runtime.InteropServices.InAttribute()] double EndAngle);

        /// <summary>
        ///Creates a Circle By three points
        /// </summary>
        /// <param name="FirstPoint">
        ///[in] First point of the circle</param>
        /// <param name="SecondPoint">
        ///[in] Second point of the circle</param>
        /// <param name="ThirdPoint">
        ///[in] Third point of the circle</param>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathCircArc CreateCircleBy3Points([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint FirstPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint SecondPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint ThirdPoint);
    }
    
    /// <summary>
    ///Defines a vector in a 3D Cartesian space.
    ///The IMathVector interface can scale a vector, normalise a vector, calculate the dot and cross product with another vector, reverse a vector, rotate and translate the vector, and find the angle between the vector it is being invoked from, and another vector or plane.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1FABC9FF-DF7E-4D73-AF60-CC10D306AFE1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))]
    public interface IMathVector {
        
        /// <summary>
        ///Gets the vector coordinates.
        /// </summary>
        /// <param name="X">
        ///[out] The X coordinates of vector.</param>
        /// <param name="Y">
        ///[out] The Y coordinates of vector.</param>
        /// <param name="Z">
        ///[out] The Z coordinates of vector.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetCoordinates(out double X, out double Y, out double Z);
        
        /// <summary>
        ///Sets the vector coordinates.
        /// </summary>
        /// <param name="X">
        ///[in] The X coordinates of vector.</param>
        /// <param name="Y">
        ///[in] The Y coordinates of vector.</param>
        /// <param name="Z">
        ///[in] The Z coordinates of vector.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCoordinates([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        ///Add two vectors.
        /// </summary>
        /// <param name="Vector">
        ///[in] The vector to add to itself.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector);
        
        /// <summary>
        ///Subtract two vectors.
        /// </summary>
        /// <param name="Vector">
        ///[in] The vector to subtract from itself.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Subtract([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector);
        
        /// <summary>
        ///Applies a scale to a vector.
        /// </summary>
        /// <param name="ScaleFactor">
        ///[in] The scale factor to multiply to the length of vector.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ScaleVector([System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        ///Calculates cross product of two vectors.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector which is used in cross product calculation.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathVector CrossProduct([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector);
        
        /// <summary>
        ///Calculates dot product of two vectors.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector which is used in dot product calculation.</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double DotProduct([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector);

        /// <summary>
        ///Gets the length vector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        double GetLength();
        
        /// <summary>
        ///Normalises the vector. That is, makes the vector of length 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Normalise();
        
        /// <summary>
        ///Transforms vector by transform.
        /// </summary>
        /// <param name="Transform">
        ///[in] The transform that is used to transform the vector.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform Transform);
        
        /// <summary>
        ///Calculates the angle from the vector when it is projected on a plane to another vector, on that plane.
        /// </summary>
        /// <param name="Plane">
        ///[in] The plane on which both vectors are projected.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double AngleOnPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPlane Plane);
        
        /// <summary>
        ///Gets the angle between two vectors applied to the same point anywhere in space.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector to calculate the angle relative to this vector.</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double AngleTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector);

        /// <summary>
        ///Checks if this vector is codirectional to another vector.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector to check for codirection with this vector.</param>
        /// <param name="Tolerance">
        ///[in] The tolerance value in degree to use, when checking for codirection. If the angle between both vectors is within the tolerance value in degree, then the vectors are considered as codirectional.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsCodirectionalTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        ///Checks if this vector is parallel to another vector.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector to check for parallelism with this vector.</param>
        /// <param name="Tolerance">
        ///[in] The tolerance value in degree to use, when checking for parallelism. If the angle between both vectors is within the tolerance value in degree, then the vectors are considered as parallel.</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsParallelTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        ///Checks if this vector is perpendicular to another vector.
        /// </summary>
        /// <param name="Vector">
        ///[in] The second vector to check for perpendicularity with this vector.</param>
        /// <param name="Tolerance">
        ///[in] The tolerance value in degree to use when checking for perpendicularity. If the angle between both vectors is within the tolerance value in degree, then the vectors are considered as perpendicular.</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IsPerpendicularTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Vector, [System.Runtime.InteropServices.InAttribute()] double Tolerance);

        /// <summary>
        ///Negates a vector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void Negate();

        /// <summary>
        ///Converts the vector into point
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPoint ConvertToPoint();
    }
    
    /// <summary>
    ///The MenuItem interface represents an individual menu item, toolbar or toolbar button. The MenuItem may have child menus or submenus.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AEE96F4C-FB4E-43EA-9C43-B44BC29285E1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))]
    public interface IMenuItem {
        
        /// <summary>
        ///Retrieves menu item type.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        dsMenuItemType_e GetType();

        /// <summary>
        ///Gets submenu items from current menu. Returns an array of all available menu items.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMenuItems();
        
        /// <summary>
        ///Inserts submenu item into current menu.
        /// </summary>
        /// <param name="ApiUuid">
        ///[in] Addin id, used to bind inserted menu item with addin. If item is bind the java script command will be executed according to this addin parameters.</param>
        /// <param name="ItemType">
        ///[in] Inserted item type.</param>
        /// <param name="Position">
        ///[in] Inserted item position in current menu.</param>
        /// <param name="ItemName">
        ///[in] Name of inserted item in case of button or menu. Must be 'separator' if item type is separator.</param>
        /// <param name="UserCmdID">
        ///[in] User Command ID or UI string of item. Must be empty in case of separator.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MenuItem InsertMenuItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApiUuid, [System.Runtime.InteropServices.InAttribute()] dsMenuItemType_e ItemType, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserCmdID);
        
        /// <summary>
        ///Retrieves currently displayed item name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetID();

        /// <summary>
        ///Deletes menu item from UI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove();

        /// <summary>
        ///Retrieves item UUID in case of Menu buttons or Toolbars.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetApiID();
        
        /// <summary>
        ///Sets new item name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewVal);
    }
    
    /// <summary>
    ///Provides access to a drawing model: its sketch manager, custom data, extension dictionary and view tiles.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0458EE13-4F98-4946-8D0E-29788FFF9273")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))]
    public interface IModel {
        /// <summary>
        /// The DispId values and the member order here must stay as the server's type library
        /// defines them. The interface is dual, so late-bound callers dispatch by DispId and
        /// early-bound callers use the vtable slot given by declaration order. Moving or inserting
        /// a member shifts every later slot. The numbers also need not run on consecutively, so
        /// leave them unchanged rather than renumbering. In a COM interface method the bool return
        /// is marshalled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsActive();

        /// <summary>
        /// The signature has no PreserveSig attribute, so the interop layer checks the HRESULT
        /// itself. A failing call throws a COMException instead of returning a status. Callers that
        /// treat activation as best effort need to catch that exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Activate();

        /// <summary>
        /// The returned object is a runtime callable wrapper over the server's sketch manager. It
        /// keeps a COM reference alive until the wrapper is collected or explicitly released.
        /// Long-running add-ins that fetch it repeatedly hold one reference per wrapper until then.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SketchManager GetSketchManager();
        
        /// <summary>
        ///Retrieves a custom data object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomData GetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);
        
        /// <summary>
        ///Sets a custom data object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomData CustomData);
        
        /// <summary>
        ///Deletes a custom data object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeleteCustomData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ApplicationName);

        /// <summary>
        ///Creates an extension dictionary
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary CreateExtensionDictionary();

        /// <summary>
        ///Gets the extension dictionary
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        
        /// <summary>
        ///Release the extension dictionary
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool ReleaseExtensionDictionary();

        /// <summary>
        /// MarshalAs Struct on an object return means the server hands back a VARIANT, which the
        /// interop layer converts to a boxed managed value. A SAFEARRAY arrives as a managed array
        /// and an empty VARIANT arrives as null. Check the runtime type and null before casting,
        /// because the signature gives no element type. The DispId jumps from the previous member's
        /// value and must be kept exactly as it is. The mode and apply-to arguments are passed as
        /// enum values, so any integer cast into those enums reaches the server unchecked by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InsertViewTiles([System.Runtime.InteropServices.InAttribute()] dsViewTilesMode_e Mode, [System.Runtime.InteropServices.InAttribute()] dsViewTilesApplyTo_e ApplyTo);

        /// <summary>
        ///Gets a viewtile object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ViewTile GetActiveViewTile();

        /// <summary>
        ///Gets all the viewtiles, in array format
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetViewTiles();
    }
}
