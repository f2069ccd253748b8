/// <summary>
/// Builds and holds forty OpenGL shader programs that draw soft-edged circles and distance-based
/// shapes, each created once from a GLSL vertex and fragment source pair and kept in a read-only
/// static field. The Circle vertex stages scale a 2D attribute by one uniform, offset it by another
/// and transform it by a matrix. The Rectangle vertex stages instead assemble two points by summing
/// signed entries of a uniform float array. Each fragment stage picks a colour source (a solid
/// colour, row 0.5 of a texture addressed by a projected coordinate, or a tiled texture sample),
/// multiplies its alpha by clamped coverage terms and writes premultiplied colour. C# runs the
/// static constructor before any field is read, so the first access to any field runs all forty
/// Create calls.
/// </summary>
public static class FuseDrawingPrimitives_bundle
{
    /// <summary>
    /// Circle variant with a projected-coordinate texture row, a ring band, a three-direction cut
    /// combined with min, and a final m applied to colour and alpha.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle01247f96;
    /// <summary>
    /// Circle variant that samples a tiled texture tinted by a vec4, or uses zero colour when the
    /// flag b holds, with a ring band, a min-combined cut and a final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle038d0b56;
    /// <summary>
    /// Circle variant with a projected-coordinate texture row, filled-disc coverage and a
    /// max-combined cut, so only points on the non-positive side of all three directions stay
    /// visible.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647386;
    /// <summary>
    /// Circle variant with a projected-coordinate texture row and plain filled-disc coverage; a
    /// literal factor of 1 takes the place of the direction cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647387;
    /// <summary>
    /// Circle variant with a projected-coordinate texture row, filled-disc coverage and a
    /// min-combined three-direction cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647389;
    /// <summary>
    /// Circle variant with a projected-coordinate texture row, a ring band and a max-combined
    /// three-direction cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7fe;
    /// <summary>
    /// Circle variant with a projected-coordinate texture row and ring-band coverage only.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7ff;
    /// <summary>
    /// Circle variant with a solid vec3 colour and uniform alpha, a ring band, no direction cut,
    /// and output alpha that gets no final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4a971b16;
    /// <summary>
    /// Circle variant with a solid colour, a ring band, a min-combined cut and a final scale l on
    /// colour and alpha.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4c78c62c;
    /// <summary>
    /// Circle variant with a tiled texture sample, a ring band, a max-combined cut and a final
    /// scale u.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle60e596bb;
    /// <summary>
    /// Circle variant with a solid colour, a ring band and a min-combined cut; the output alpha is
    /// not scaled afterwards.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle7aaa5f74;
    /// <summary>
    /// Circle variant with a solid colour, a ring band, no cut and a final scale l.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle91c7af62;
    /// <summary>
    /// Circle variant with a tiled texture sample, a ring band and no direction cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlebe3e2220;
    /// <summary>
    /// Circle variant with a tiled texture sample, filled-disc coverage and a min-combined cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c7;
    /// <summary>
    /// Circle variant with a tiled texture sample and filled-disc coverage only.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c9;
    /// <summary>
    /// Circle variant with a tiled texture sample, filled-disc coverage and a max-combined cut.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305ca;
    /// <summary>
    /// Circle variant with a solid colour i, alpha h, filled-disc coverage, no cut and a final
    /// scale j.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled0e74ba4;
    /// <summary>
    /// Circle variant with a solid colour, a ring band and a max-combined cut; the output alpha is
    /// not scaled afterwards.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled802ead9;
    /// <summary>
    /// Circle variant with a solid colour, filled-disc coverage, a max-combined cut and a final
    /// scale j.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0edda;
    /// <summary>
    /// Circle variant with a solid colour, filled-disc coverage, a min-combined cut and a final
    /// scale j.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0eddb;
    /// <summary>
    /// Circle variant with a solid colour, a ring band, a max-combined cut and a final scale l.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circleef203ac7;
    /// <summary>
    /// Circle variant with a solid colour and filled-disc coverage only, with no cut and no final
    /// scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173b;
    /// <summary>
    /// Circle variant with a solid colour, filled-disc coverage and a min-combined cut, with no
    /// final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173d;
    /// <summary>
    /// Circle variant with a solid colour, filled-disc coverage and a max-combined cut, with no
    /// final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173e;
    /// <summary>
    /// Array-built geometry with a projected-coordinate texture row, distance-fill coverage with a
    /// linear edge, and a final scale m.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cb;
    /// <summary>
    /// Array-built geometry with a projected-coordinate texture row and distance-fill coverage
    /// reshaped by the quintic edge curve, plus a final scale m.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cc;
    /// <summary>
    /// Array-built geometry with a solid colour k, alpha j and distance-fill coverage with a linear
    /// edge; no final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d3;
    /// <summary>
    /// Array-built geometry with a solid colour and distance-fill coverage through the quintic edge
    /// curve; no final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d4;
    /// <summary>
    /// Array-built geometry with a tiled texture sample (zero colour when e holds), distance fill
    /// with a linear edge and a final scale u.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e3;
    /// <summary>
    /// Array-built geometry with a tiled texture sample and distance fill through the quintic edge
    /// curve, plus a final scale u.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e4;
    /// <summary>
    /// Array-built geometry with a solid colour m, alpha l and a band around the distance shape
    /// with a linear edge; no final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7fa93ce4;
    /// <summary>
    /// Array-built geometry with a solid colour k, alpha j, distance fill with a linear edge and a
    /// final scale l.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5eb;
    /// <summary>
    /// Array-built geometry with a solid colour, distance fill through the quintic edge curve and a
    /// final scale l.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5ec;
    /// <summary>
    /// Array-built geometry with a solid colour and a band around the distance shape through the
    /// quintic curve; no final scale.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f3bc;
    /// <summary>
    /// Array-built geometry with a tiled texture sample, a band around the distance shape through
    /// the quintic curve and a final scale w.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f4fc;
    /// <summary>
    /// Array-built geometry with a tiled texture sample, a band around the distance shape with a
    /// linear edge and a final scale w.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f503;
    /// <summary>
    /// Array-built geometry with a solid colour, a band through the quintic curve and a final scale
    /// n.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53c;
    /// <summary>
    /// Array-built geometry with a solid colour, a band with a linear edge and a final scale n.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53f;
    /// <summary>
    /// Array-built geometry with a projected-coordinate texture row, a band with a linear edge and
    /// a final scale o.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57b;
    /// <summary>
    /// Array-built geometry with a projected-coordinate texture row, a band through the quintic
    /// curve and a final scale o.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57c;
    /// <summary>
    /// Assigns every field with one GLProgram.Create call each, in declaration order, passing
    /// vertex source, fragment source, two integers and a name array. In every call the array
    /// lists, in this order, the identifiers the GLSL uses without declaring, then the attributes,
    /// then all uniforms and samplers of both stages, and no varyings. The first integer equals the
    /// count of those undeclared names, and the second equals the count of attributes: 1 for the
    /// Circle programs and 3 for the Rectangle ones. If a call throws, C# reports a
    /// TypeInitializationException, and later reads of any field fail as well.
    /// </summary>
    static FuseDrawingPrimitives_bundle()
    {
        // In the vertex stage, t keeps a*b before the offset c is added, so the fragment masks
        // measure from the shape's own origin. The matrix helper returns d*vec4(y,0,1) and skips
        // column 2: with d equal to the identity plus a translation of (10,20), the point y=(1,2)
        // lands at (11,22,0,1). The projection helper multiplies y/e back by e, then projects y-f
        // onto n, divides by o and maps through (B-g.x)/g.y. For example, y=(30,40), f=(10,0),
        // n=(1,0), o=20 and g=(0,1) give s=1. The fragment stage samples u at (s, 0.5).
        Circle01247f96 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, n;\n" +
            "uniform mat4 d;\n" +
            "uniform float o;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float s;\n" +
            "varying vec2 t;\n" +
            "\n" +
            "vec4 v(vec2 x, mat4 y){\n" +
            "    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);\n" +
            "}\n" +
            "\n" +
            "float w(vec2 x, vec2 y, float z){\n" +
            "    vec2 A = (x * e) - f;\n" +
            "    float B = dot(A, y) / z;\n" +
            "    return (B - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 x = a * b;\n" +
            "    vec2 y = x + c;\n" +
            "    s = w(y / e, n, o);\n" +
            "    t = x;\n" +
            "    gl_Position = v(y, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l, m;\n" +
            "uniform vec2 p, q, r;\n" +
            "\n" +
            "uniform sampler2D u;\n" +
            "\n" +
            "varying float s;\n" +
            "varying vec2 t;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 x = texture2D(u, vec2(s, 0.5));\n" +
            "    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((min(dot(t, p), min(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "u",
            });
        // In the vertex stage f*(D/f) equals D, so y = l + (((D-g)/h)*i + j)*k. Both components of
        // f must be non-zero, because D is divided by f first. With g=(10,10), h=(20,20),
        // i=k=(1,1) and j=l=(0,0), D=(45,10) gives y=(1.75,0). The fragment stage takes
        // fract(y)=(0.75,0) and samples A at n plus that times m, so the image repeats every unit
        // of y. It then multiplies by the tint o, or uses vec4(0) whenever b holds; b is never
        // declared, heads the name list, and the first integer is 1.
        Circle038d0b56 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 y, z;\n" +
            "\n" +
            "vec4 B(vec2 C, mat4 D){\n" +
            "    return vec4(((C.x * D[0].x) + (C.y * D[1].x)) + D[3].x, ((C.x * D[0].y) + (C.y * D[1].y)) + D[3].y, ((C.x * D[0].z) + (C.y * D[1].z)) + D[3].z, ((C.x * D[0].w) + (C.y * D[1].w)) + D[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 C = a * c;\n" +
            "    vec2 D = C + d;\n" +
            "    y = l + ((((((f * (D / f)) - g) / h) * i) + j) * k);\n" +
            "    z = C;\n" +
            "    gl_Position = B(D, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m, v, w, x;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s, t, u;\n" +
            "\n" +
            "uniform sampler2D A;\n" +
            "\n" +
            "varying vec2 y, z;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 C = (b ? vec4(float(0)) : texture2D(A, n + (fract(y) * m))) * o;\n" +
            "    vec4 D = vec4(C.xyz, C.w * (clamp(0.5 - (((abs((length(z) - p) - q) - r) * s) * t), float(0), float(1)) * clamp(0.5 - ((min(dot(z, v), min(dot(z, w), dot(z, x))) * s) * t), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((D.xyz * D.w) * u, D.w * u);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "w",
                "x",
                "A",
            });
        // The vertex stage is the one in Circle01247f96 under other letters, with the projection
        // written to q. The disc term clamp(0.5 - (length(r)-h)*i*j) is exactly 0.5 at radius h
        // and changes by i*j per unit: h=10 and i=j=1 give 1 at radius 9 and 0 at radius 10.5. The
        // cut takes max over dot(r,n), dot(r,o) and dot(r,p). For r=(-3,4) with n=(1,0), o=(0,1)
        // and p=(1,1), the dots are -3, 4 and 1, the max is 4, and the point is removed.
        Circle09647386 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, l;\n" +
            "uniform mat4 d;\n" +
            "uniform float m;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float q;\n" +
            "varying vec2 r;\n" +
            "\n" +
            "vec4 t(vec2 v, mat4 w){\n" +
            "    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);\n" +
            "}\n" +
            "\n" +
            "float u(vec2 v, vec2 w, float x){\n" +
            "    vec2 y = (v * e) - f;\n" +
            "    float z = dot(y, w) / x;\n" +
            "    return (z - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 v = a * b;\n" +
            "    vec2 w = v + c;\n" +
            "    q = u(w / e, l, m);\n" +
            "    r = v;\n" +
            "    gl_Position = t(w, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k;\n" +
            "uniform vec2 n, o, p;\n" +
            "\n" +
            "uniform sampler2D s;\n" +
            "\n" +
            "varying float q;\n" +
            "varying vec2 r;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 v = texture2D(s, vec2(q, 0.5));\n" +
            "    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((max(dot(r, n), max(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "s",
            });
        // The vertex stage matches Circle09647386, except that the projected value goes to n and
        // the local point to o. The fragment stage keeps only the disc term and multiplies by a
        // literal 1 where other variants apply a cut, so it has no direction uniforms and its
        // sampler is p. As an example, h=20, i=2 and j=0.5 give i*j=1. Radius 20.25 then gives
        // coverage 0.25, so a texel alpha of 0.8 with k=1 outputs alpha 0.2, and rgb is scaled by
        // 0.2.
        Circle09647387 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, l;\n" +
            "uniform mat4 d;\n" +
            "uniform float m;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o;\n" +
            "\n" +
            "vec4 q(vec2 s, mat4 t){\n" +
            "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
            "}\n" +
            "\n" +
            "float r(vec2 s, vec2 t, float u){\n" +
            "    vec2 v = (s * e) - f;\n" +
            "    float w = dot(v, t) / u;\n" +
            "    return (w - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 s = a * b;\n" +
            "    vec2 t = s + c;\n" +
            "    n = r(t / e, l, m);\n" +
            "    o = s;\n" +
            "    gl_Position = q(t, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k;\n" +
            "\n" +
            "uniform sampler2D p;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 s = texture2D(p, vec2(n, 0.5));\n" +
            "    vec4 t = vec4(s.xyz, s.w * (clamp(0.5 - (((length(o) - h) * i) * j), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((t.xyz * t.w) * k, t.w * k);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "p",
            });
        // This matches Circle09647386, except that the cut combines with min, so coverage survives
        // wherever any one dot is non-positive. Take n=(0,1), o=(1,0), p=(-1,1) and i*j=1. Then
        // r=(2,3) gives dots 3, 2 and 1, the min is 1, and 0.5-1 clamps to 0. By contrast,
        // r=(2,-3) gives dots -3, 2 and -5, the min is -5, and coverage is full.
        Circle09647389 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, l;\n" +
            "uniform mat4 d;\n" +
            "uniform float m;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float q;\n" +
            "varying vec2 r;\n" +
            "\n" +
            "vec4 t(vec2 v, mat4 w){\n" +
            "    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);\n" +
            "}\n" +
            "\n" +
            "float u(vec2 v, vec2 w, float x){\n" +
            "    vec2 y = (v * e) - f;\n" +
            "    float z = dot(y, w) / x;\n" +
            "    return (z - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 v = a * b;\n" +
            "    vec2 w = v + c;\n" +
            "    q = u(w / e, l, m);\n" +
            "    r = v;\n" +
            "    gl_Position = t(w, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k;\n" +
            "uniform vec2 n, o, p;\n" +
            "\n" +
            "uniform sampler2D s;\n" +
            "\n" +
            "varying float q;\n" +
            "varying vec2 r;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 v = texture2D(s, vec2(q, 0.5));\n" +
            "    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((min(dot(r, n), min(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "s",
            });
        // The vertex stage is the one in Circle01247f96, letter for letter. The term
        // abs((length(t)-h)-i)-j measures how far a point lies outside a band centred at radius
        // h+i with half-width j. With h=30, i=4, j=2 and k*l=2, both radius 36.1 and radius 31.9
        // are 0.1 outside the band, which gives 0.5-0.2=0.3. The cut uses max, so all three of
        // dot(t,p), dot(t,q) and dot(t,r) must be non-positive for full coverage.
        Circle27c6b7fe = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, n;\n" +
            "uniform mat4 d;\n" +
            "uniform float o;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float s;\n" +
            "varying vec2 t;\n" +
            "\n" +
            "vec4 v(vec2 x, mat4 y){\n" +
            "    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);\n" +
            "}\n" +
            "\n" +
            "float w(vec2 x, vec2 y, float z){\n" +
            "    vec2 A = (x * e) - f;\n" +
            "    float B = dot(A, y) / z;\n" +
            "    return (B - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 x = a * b;\n" +
            "    vec2 y = x + c;\n" +
            "    s = w(y / e, n, o);\n" +
            "    t = x;\n" +
            "    gl_Position = v(y, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l, m;\n" +
            "uniform vec2 p, q, r;\n" +
            "\n" +
            "uniform sampler2D u;\n" +
            "\n" +
            "varying float s;\n" +
            "varying vec2 t;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 x = texture2D(u, vec2(s, 0.5));\n" +
            "    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((max(dot(t, p), max(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "u",
            });
        // This variant has the ring band without a direction cut, where the factor is a literal 1,
        // so the name list ends at o plus the sampler r. The final m scales colour and alpha after
        // premultiplying. A texel of (1,0.5,0,0.6) with band coverage 0.5 gives alpha 0.3, and
        // m=0.5 then outputs rgb (0.15,0.075,0) and alpha 0.15.
        Circle27c6b7ff = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c, e, f, g, n;\n" +
            "uniform mat4 d;\n" +
            "uniform float o;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying float p;\n" +
            "varying vec2 q;\n" +
            "\n" +
            "vec4 s(vec2 u, mat4 v){\n" +
            "    return vec4(((u.x * v[0].x) + (u.y * v[1].x)) + v[3].x, ((u.x * v[0].y) + (u.y * v[1].y)) + v[3].y, ((u.x * v[0].z) + (u.y * v[1].z)) + v[3].z, ((u.x * v[0].w) + (u.y * v[1].w)) + v[3].w);\n" +
            "}\n" +
            "\n" +
            "float t(vec2 u, vec2 v, float w){\n" +
            "    vec2 x = (u * e) - f;\n" +
            "    float y = dot(x, v) / w;\n" +
            "    return (y - g.x) / g.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 u = a * b;\n" +
            "    vec2 v = u + c;\n" +
            "    p = t(v / e, n, o);\n" +
            "    q = u;\n" +
            "    gl_Position = s(v, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l, m;\n" +
            "\n" +
            "uniform sampler2D r;\n" +
            "\n" +
            "varying float p;\n" +
            "varying vec2 q;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 u = texture2D(r, vec2(p, 0.5));\n" +
            "    vec4 v = vec4(u.xyz, u.w * (clamp(0.5 - (((abs((length(q) - h) - i) - j) * k) * l), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((v.xyz * v.w) * m, v.w * m);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "r",
            });
        // This is the solid-colour path. The vertex stage has no projection: it only passes a*b on
        // as l and transforms a*b+c with the matrix helper. The fragment colour is vec3 k with
        // alpha j times the ring band. The output multiplies rgb by alpha and a literal 1.0 and
        // leaves alpha unscaled. A fragment 0.5/(h*i) units or more outside the band gets alpha 0,
        // whatever j is.
        Circle4a971b16 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 l;\n" +
            "\n" +
            "vec4 m(vec2 n, mat4 o){\n" +
            "    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 n = a * b;\n" +
            "    l = n;\n" +
            "    gl_Position = m(n + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 l;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 n = vec4(k, j * (clamp(0.5 - (((abs((length(l) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((n.xyz * n.w) * 1.0, n.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
            });
        // This is a solid ring with a min cut over m, n and o, and a final l. Only the local point
        // p passes between stages. With e=20, f=0, g=1 and h*i=1, full coverage lies between
        // radius 19.5 and 20.5, and coverage fades to 0 half a unit past each edge of the band
        // from 19 to 21. Radius 20.5 gives 1, radius 21.25 gives 0.25 and radius 21.5 gives 0.
        Circle4c78c62c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 p;\n" +
            "\n" +
            "vec4 q(vec2 r, mat4 s){\n" +
            "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 r = a * b;\n" +
            "    p = r;\n" +
            "    gl_Position = q(r + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j, l;\n" +
            "uniform vec2 m, n, o;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 p;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(p, m), min(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
            });
        // The vertex stage and texture-fill logic are those of Circle038d0b56; only the cut
        // differs, taking max over dot(z,v), dot(z,w) and dot(z,x). When b holds, the sample is
        // replaced by vec4(0) before the tint, so every output channel is 0 whatever o, the masks
        // or u are. In the tiling, fract is x minus floor(x), so y=(2.3,-0.4) gives (0.3,0.6).
        Circle60e596bb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 y, z;\n" +
            "\n" +
            "vec4 B(vec2 C, mat4 D){\n" +
            "    return vec4(((C.x * D[0].x) + (C.y * D[1].x)) + D[3].x, ((C.x * D[0].y) + (C.y * D[1].y)) + D[3].y, ((C.x * D[0].z) + (C.y * D[1].z)) + D[3].z, ((C.x * D[0].w) + (C.y * D[1].w)) + D[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 C = a * c;\n" +
            "    vec2 D = C + d;\n" +
            "    y = l + ((((((f * (D / f)) - g) / h) * i) + j) * k);\n" +
            "    z = C;\n" +
            "    gl_Position = B(D, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m, v, w, x;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s, t, u;\n" +
            "\n" +
            "uniform sampler2D A;\n" +
            "\n" +
            "varying vec2 y, z;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 C = (b ? vec4(float(0)) : texture2D(A, n + (fract(y) * m))) * o;\n" +
            "    vec4 D = vec4(C.xyz, C.w * (clamp(0.5 - (((abs((length(z) - p) - q) - r) * s) * t), float(0), float(1)) * clamp(0.5 - ((max(dot(z, v), max(dot(z, w), dot(z, x))) * s) * t), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((D.xyz * D.w) * u, D.w * u);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "w",
                "x",
                "A",
            });
        // This is like Circle4c78c62c but without a final scale, so the name list ends at n and
        // the output alpha is the coverage alpha itself. The min cut over l, m and n uses the same
        // h*i softness as the ring band. With l=(1,0), m=(0,1) and n=(-1,-1), the point o=(5,5)
        // gives dots 5, 5 and -10; the min is -10, so the cut is 1.
        Circle7aaa5f74 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 o;\n" +
            "\n" +
            "vec4 p(vec2 q, mat4 r){\n" +
            "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 q = a * b;\n" +
            "    o = q;\n" +
            "    gl_Position = p(q + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j;\n" +
            "uniform vec2 l, m, n;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 o;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(o, l), min(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
            });
        // This is a solid ring with no cut and a final l. Because j multiplies coverage and l
        // multiplies it again, the output alpha is j*band*l. For example, j=0.8, a band value of
        // 0.5 and l=0.5 give alpha 0.2 and rgb k*0.2, and l=0 gives zero colour and zero alpha
        // everywhere.
        Circle91c7af62 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "vec4 n(vec2 o, mat4 p){\n" +
            "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 o = a * b;\n" +
            "    m = o;\n" +
            "    gl_Position = n(o + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j, l;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 o = vec4(k, j * (clamp(0.5 - (((abs((length(m) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((o.xyz * o.w) * l, o.w * l);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
            });
        // This is a texture-filled ring without a cut: v carries the tiled coordinate, w the local
        // point, and x is the sampler. The mapping mirrors Circle038d0b56. With g=0, h=(10,10),
        // i=(1,1), j=0, k=(2,2) and l=(0.5,0), the point A=(5,5) gives v=(1.5,1), whose fract is
        // (0.5,0). The sample therefore comes from the mapped region's left edge, halfway across
        // in x.
        Circlebe3e2220 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 v, w;\n" +
            "\n" +
            "vec4 y(vec2 z, mat4 A){\n" +
            "    return vec4(((z.x * A[0].x) + (z.y * A[1].x)) + A[3].x, ((z.x * A[0].y) + (z.y * A[1].y)) + A[3].y, ((z.x * A[0].z) + (z.y * A[1].z)) + A[3].z, ((z.x * A[0].w) + (z.y * A[1].w)) + A[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 z = a * c;\n" +
            "    vec2 A = z + d;\n" +
            "    v = l + ((((((f * (A / f)) - g) / h) * i) + j) * k);\n" +
            "    w = z;\n" +
            "    gl_Position = y(A, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s, t, u;\n" +
            "\n" +
            "uniform sampler2D x;\n" +
            "\n" +
            "varying vec2 v, w;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 z = (b ? vec4(float(0)) : texture2D(x, n + (fract(v) * m))) * o;\n" +
            "    vec4 A = vec4(z.xyz, z.w * (clamp(0.5 - (((abs((length(w) - p) - q) - r) * s) * t), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((A.xyz * A.w) * u, A.w * u);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "x",
            });
        // This is a texture-filled disc with a min cut over t, u and v, and s scales the output.
        // The disc term uses p as the radius and q*r as the sharpness. With p=8 and q*r=4,
        // coverage fades from 1 at radius 7.875 to 0 at radius 8.125, and radius 8.1 gives
        // 0.5-0.4=0.1.
        Circlecfb305c7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 w, x;\n" +
            "\n" +
            "vec4 z(vec2 A, mat4 B){\n" +
            "    return vec4(((A.x * B[0].x) + (A.y * B[1].x)) + B[3].x, ((A.x * B[0].y) + (A.y * B[1].y)) + B[3].y, ((A.x * B[0].z) + (A.y * B[1].z)) + B[3].z, ((A.x * B[0].w) + (A.y * B[1].w)) + B[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 A = a * c;\n" +
            "    vec2 B = A + d;\n" +
            "    w = l + ((((((f * (B / f)) - g) / h) * i) + j) * k);\n" +
            "    x = A;\n" +
            "    gl_Position = z(B, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m, t, u, v;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s;\n" +
            "\n" +
            "uniform sampler2D y;\n" +
            "\n" +
            "varying vec2 w, x;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 A = (b ? vec4(float(0)) : texture2D(y, n + (fract(w) * m))) * o;\n" +
            "    vec4 B = vec4(A.xyz, A.w * (clamp(0.5 - (((length(x) - p) * q) * r), float(0), float(1)) * clamp(0.5 - ((min(dot(x, t), min(dot(x, u), dot(x, v))) * q) * r), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((B.xyz * B.w) * s, B.w * s);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "y",
            });
        // This is a texture-filled disc with no cut; the varyings are t and u, and the sampler is
        // v. If q or r is 0, the disc term is 0.5 at every point, so the output alpha is half the
        // tinted texel alpha times s across the whole primitive.
        Circlecfb305c9 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "vec4 w(vec2 x, mat4 y){\n" +
            "    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 x = a * c;\n" +
            "    vec2 y = x + d;\n" +
            "    t = l + ((((((f * (y / f)) - g) / h) * i) + j) * k);\n" +
            "    u = x;\n" +
            "    gl_Position = w(y, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s;\n" +
            "\n" +
            "uniform sampler2D v;\n" +
            "\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 x = (b ? vec4(float(0)) : texture2D(v, n + (fract(t) * m))) * o;\n" +
            "    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((length(u) - p) * q) * r), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((y.xyz * y.w) * s, y.w * s);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "v",
            });
        // This is the same as Circlecfb305c7, except that the cut takes max over dot(x,t),
        // dot(x,u) and dot(x,v), so a fragment must be on the non-positive side of all three.
        // Making two of the directions equal reduces the cut to two conditions. If all three are
        // (0,0), every dot is 0 and the cut is 0.5 everywhere.
        Circlecfb305ca = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 c, d, f, g, h, i, j, l, k;\n" +
            "uniform mat4 e;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 w, x;\n" +
            "\n" +
            "vec4 z(vec2 A, mat4 B){\n" +
            "    return vec4(((A.x * B[0].x) + (A.y * B[1].x)) + B[3].x, ((A.x * B[0].y) + (A.y * B[1].y)) + B[3].y, ((A.x * B[0].z) + (A.y * B[1].z)) + B[3].z, ((A.x * B[0].w) + (A.y * B[1].w)) + B[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 A = a * c;\n" +
            "    vec2 B = A + d;\n" +
            "    w = l + ((((((f * (B / f)) - g) / h) * i) + j) * k);\n" +
            "    x = A;\n" +
            "    gl_Position = z(B, e);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 n, m, t, u, v;\n" +
            "uniform vec4 o;\n" +
            "uniform float p, q, r, s;\n" +
            "\n" +
            "uniform sampler2D y;\n" +
            "\n" +
            "varying vec2 w, x;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 A = (b ? vec4(float(0)) : texture2D(y, n + (fract(w) * m))) * o;\n" +
            "    vec4 B = vec4(A.xyz, A.w * (clamp(0.5 - (((length(x) - p) * q) * r), float(0), float(1)) * clamp(0.5 - ((max(dot(x, t), max(dot(x, u), dot(x, v))) * q) * r), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((B.xyz * B.w) * s, B.w * s);\n" +
            "}\n" +
            "",
            1, 1, new string[] 
            { 
                "b",
                "a",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "y",
            });
        // This solid disc has radius e, sharpness f*g, colour vec3 i, alpha h and a final j, and
        // only a*b passes to the fragment stage. With e=0 the coverage is 0.5 - length*f*g. So
        // with f*g=1, the centre fragment gets 0.5 and any point half a unit out or further gets
        // 0.
        Circled0e74ba4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 k;\n" +
            "\n" +
            "vec4 l(vec2 m, mat4 n){\n" +
            "    return vec4(((m.x * n[0].x) + (m.y * n[1].x)) + n[3].x, ((m.x * n[0].y) + (m.y * n[1].y)) + n[3].y, ((m.x * n[0].z) + (m.y * n[1].z)) + n[3].z, ((m.x * n[0].w) + (m.y * n[1].w)) + n[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 m = a * b;\n" +
            "    k = m;\n" +
            "    gl_Position = l(m + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, j;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 k;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 m = vec4(i, h * (clamp(0.5 - (((length(k) - e) * f) * g), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((m.xyz * m.w) * j, m.w * j);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
            });
        // This is a solid ring with a max cut over l, m and n and no final scale; the cut shares
        // the h*i sharpness with the band. Take l=(1,0), m=(0,1), n=(1,1) and h*i=1. Then
        // o=(-2,-3) gives a max of -2 and a cut of 1, while o=(-2,0.1) gives a max of 0.1 and a
        // cut of 0.4.
        Circled802ead9 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 o;\n" +
            "\n" +
            "vec4 p(vec2 q, mat4 r){\n" +
            "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 q = a * b;\n" +
            "    o = q;\n" +
            "    gl_Position = p(q + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j;\n" +
            "uniform vec2 l, m, n;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 o;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(o, l), max(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
            });
        // This is a solid disc with a max cut over k, l and m and a final j; the disc uses e, f
        // and g, and the colour is i with alpha h. Both terms lie between 0 and 1 and multiply, so
        // the product never exceeds the smaller one: a disc value of 0.6 and a cut of 0.3 give
        // 0.18 times h, then times j.
        Circlee8f0edda = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 n;\n" +
            "\n" +
            "vec4 o(vec2 p, mat4 q){\n" +
            "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 p = a * b;\n" +
            "    n = p;\n" +
            "    gl_Position = o(p + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, j;\n" +
            "uniform vec2 k, l, m;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 n;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(n, k), max(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
            });
        // This is identical to Circlee8f0edda apart from min in the cut, so a point needs only one
        // non-positive dot with k, l or m. When k, l and m are equal, min and max agree, and the
        // two programs produce the same output.
        Circlee8f0eddb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 n;\n" +
            "\n" +
            "vec4 o(vec2 p, mat4 q){\n" +
            "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 p = a * b;\n" +
            "    n = p;\n" +
            "    gl_Position = o(p + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, j;\n" +
            "uniform vec2 k, l, m;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 n;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(n, k), min(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
            });
        // This is a solid ring with a max cut over m, n and o and a final l, the max counterpart
        // of Circle4c78c62c. The output alpha is j*band*cut*l. For j=1, a band value of 1, a cut
        // of 0.5 and l=0.4, the alpha is 0.2, and rgb is k*0.2.
        Circleef203ac7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 p;\n" +
            "\n" +
            "vec4 q(vec2 r, mat4 s){\n" +
            "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 r = a * b;\n" +
            "    p = r;\n" +
            "    gl_Position = q(r + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h, i, j, l;\n" +
            "uniform vec2 m, n, o;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying vec2 p;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(p, m), max(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
            });
        // This is the simplest circle: a solid disc of radius e with sharpness f*g, colour i and
        // alpha h, no cut, and an output alpha of h times coverage. With e=5 and f*g=2, coverage
        // is 1 up to radius 4.75 and 0 from radius 5.25 outward.
        Circlef28f173b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 j;\n" +
            "\n" +
            "vec4 k(vec2 l, mat4 m){\n" +
            "    return vec4(((l.x * m[0].x) + (l.y * m[1].x)) + m[3].x, ((l.x * m[0].y) + (l.y * m[1].y)) + m[3].y, ((l.x * m[0].z) + (l.y * m[1].z)) + m[3].z, ((l.x * m[0].w) + (l.y * m[1].w)) + m[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 l = a * b;\n" +
            "    j = l;\n" +
            "    gl_Position = k(l + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 j;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 l = vec4(i, h * (clamp(0.5 - (((length(j) - e) * f) * g), float(0), float(1)) * float(1)));\n" +
            "    gl_FragColor = vec4((l.xyz * l.w) * 1.0, l.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
            });
        // This is a solid disc with a min cut over j, k and l and no final scale. Opposite
        // directions such as j=(1,0) and k=(-1,0) make min(dot(m,j), dot(m,k)) at most 0 for every
        // point. The cut is then always at least 0.5, whatever l is.
        Circlef28f173d = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "vec4 n(vec2 o, mat4 p){\n" +
            "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 o = a * b;\n" +
            "    m = o;\n" +
            "    gl_Position = n(o + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h;\n" +
            "uniform vec2 j, k, l;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(m, j), min(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
            });
        // This is a solid disc with a max cut over j, k and l and no final scale. With j=(1,0) and
        // k=(-1,0), the larger of those two dots equals abs(m.x), which is never negative. The cut
        // therefore never exceeds 0.5, so such settings halve the disc at best.
        Circlef28f173e = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform vec2 b, c;\n" +
            "uniform mat4 d;\n" +
            "\n" +
            "attribute vec2 a;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "vec4 n(vec2 o, mat4 p){\n" +
            "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 o = a * b;\n" +
            "    m = o;\n" +
            "    gl_Position = n(o + c, d);\n" +
            "}\n" +
            "",
            // FS
            "uniform float e, f, g, h;\n" +
            "uniform vec2 j, k, l;\n" +
            "uniform vec3 i;\n" +
            "\n" +
            "varying vec2 m;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(m, j), max(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));\n" +
            "    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);\n" +
            "}\n" +
            "",
            0, 1, new string[] 
            { 
                "a",
                "b",
                "c",
                "d",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
            });
        // Each component of attribute a is a signed index into e: int(abs()) truncates it, sign()
        // restores the sign, and pairs are summed into x and y before f is added. With
        // e={0,10,5,3}, a=(1,-3,2,0) and f=(100,200), the point is (107,205). Because sign(0) is
        // 0, index 0 never contributes. Attribute b builds the second point s in the same way, c
        // selects the float p, and the projection helper over h, i, j, n and o sets the texture
        // column q.
        Rectangle5aede5cb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d], o;\n" +
            "uniform vec2 f, h, i, j, n;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float p, q;\n" +
            "varying vec2 r, s;\n" +
            "\n" +
            "vec4 u(vec2 w, mat4 x){\n" +
            "    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);\n" +
            "}\n" +
            "\n" +
            "float v(vec2 w, vec2 x, float y){\n" +
            "    vec2 z = (w * h) - i;\n" +
            "    float A = dot(z, x) / y;\n" +
            "    return (A - j.x) / j.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    p = e[int(c)];\n" +
            "    q = v(w / h, n, o);\n" +
            "    r = w;\n" +
            "    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = u(w, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float k, l, m;\n" +
            "\n" +
            "uniform sampler2D t;\n" +
            "\n" +
            "varying float p, q;\n" +
            "varying vec2 r, s;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 w = texture2D(t, vec2(q, 0.5));\n" +
            "    vec4 x = vec4(w.xyz, w.w * clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((x.xyz * x.w) * m, x.w * m);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "t",
            });
        // The vertex stage matches Rectangle5aede5cb. The fill value x = clamp(0.5 -
        // (distance(r,s)-p)*k*l) is reshaped by the quintic 6x^5-15x^4+10x^3, written here as
        // x*x*x*(x*(6x-15)+10). The curve keeps 0, 0.5 and 1 fixed but flattens both ends: x=0.25
        // becomes about 0.104 and 0.75 about 0.896. Indices taken from a, b and c must stay within
        // e, whose length is d; neither source declares d, and it heads the name list.
        Rectangle5aede5cc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d], o;\n" +
            "uniform vec2 f, h, i, j, n;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float p, q;\n" +
            "varying vec2 r, s;\n" +
            "\n" +
            "vec4 u(vec2 w, mat4 x){\n" +
            "    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);\n" +
            "}\n" +
            "\n" +
            "float v(vec2 w, vec2 x, float y){\n" +
            "    vec2 z = (w * h) - i;\n" +
            "    float A = dot(z, x) / y;\n" +
            "    return (A - j.x) / j.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    p = e[int(c)];\n" +
            "    q = v(w / h, n, o);\n" +
            "    r = w;\n" +
            "    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = u(w, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float k, l, m;\n" +
            "\n" +
            "uniform sampler2D t;\n" +
            "\n" +
            "varying float p, q;\n" +
            "varying vec2 r, s;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 w = texture2D(t, vec2(q, 0.5));\n" +
            "    float x = clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1));\n" +
            "    vec4 y = vec4(w.xyz, w.w * (((x * x) * x) * ((x * ((x * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "t",
            });
        // This is a solid distance fill with a linear edge: colour k, alpha j times clamp(0.5 -
        // (distance(m,n)-l)*h*i), and no final scale. Both m and n are interpolated, so the
        // distance is measured between two per-fragment points. With l=5 and h*i=1, a distance of
        // 4 gives 1.5, clamped to 1, and a distance of 5.2 gives 0.3.
        Rectangle6bc1d5d3 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float l;\n" +
            "varying vec2 m, n;\n" +
            "\n" +
            "vec4 o(vec2 p, mat4 q){\n" +
            "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    l = e[int(c)];\n" +
            "    m = p;\n" +
            "    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = o(p, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying float l;\n" +
            "varying vec2 m, n;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 p = vec4(k, j * clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((p.xyz * p.w) * 1.0, p.w);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
            });
        // This is a solid distance fill with the quintic edge of Rectangle5aede5cc. With l=5 and
        // h*i=1, a distance of 5.25 gives p=0.25 and alpha j*0.104, while a distance of 4.75 gives
        // p=0.75 and alpha j*0.896. Both edges therefore fall off faster than in
        // Rectangle6bc1d5d3.
        Rectangle6bc1d5d4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float l;\n" +
            "varying vec2 m, n;\n" +
            "\n" +
            "vec4 o(vec2 p, mat4 q){\n" +
            "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    l = e[int(c)];\n" +
            "    m = p;\n" +
            "    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = o(p, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying float l;\n" +
            "varying vec2 m, n;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    float p = clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1));\n" +
            "    vec4 q = vec4(k, j * (((p * p) * p) * ((p * ((p * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
            });
        // This combines array-built geometry with the tiled texture fill. Two undeclared names
        // precede the attributes: d sizes the float array f, and e chooses zero colour over the
        // sample from z; the first integer is 2. The uniform g is the offset, i is the
        // divide-then-multiply pair, and j, k, l, m, n and o map the point B into w. The fill edge
        // is linear in (distance(x,y)-v)*s*t, and u scales the output.
        Rectangle7c95c5e3 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float f[d];\n" +
            "uniform vec2 g, i, j, k, l, m, o, n;\n" +
            "uniform mat4 h;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float v;\n" +
            "varying vec2 w, x, y;\n" +
            "\n" +
            "vec4 A(vec2 B, mat4 C){\n" +
            "    return vec4(((B.x * C[0].x) + (B.y * C[1].x)) + C[3].x, ((B.x * C[0].y) + (B.y * C[1].y)) + C[3].y, ((B.x * C[0].z) + (B.y * C[1].z)) + C[3].z, ((B.x * C[0].w) + (B.y * C[1].w)) + C[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 B = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;\n" +
            "    v = f[int(c)];\n" +
            "    w = o + ((((((i * (B / i)) - j) / k) * l) + m) * n);\n" +
            "    x = B;\n" +
            "    y = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;\n" +
            "    gl_Position = A(B, h);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 q, p;\n" +
            "uniform vec4 r;\n" +
            "uniform float s, t, u;\n" +
            "\n" +
            "uniform sampler2D z;\n" +
            "\n" +
            "varying float v;\n" +
            "varying vec2 w, x, y;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 B = (e ? vec4(float(0)) : texture2D(z, q + (fract(w) * p))) * r;\n" +
            "    vec4 C = vec4(B.xyz, B.w * clamp(0.5 - (((distance(x, y) - v) * s) * t), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((C.xyz * C.w) * u, C.w * u);\n" +
            "}\n" +
            "",
            2, 3, new string[] 
            { 
                "d",
                "e",
                "a",
                "b",
                "c",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "z",
            });
        // This is Rectangle7c95c5e3 with the quintic edge. Tiling example: with j=m=o=(0,0),
        // k=(4,4) and l=n=(1,1), the point B=(10,6) gives w=(2.5,1.5). Its fract is (0.5,0.5), so
        // the sample is taken at q+0.5*p, the centre of the mapped texture region.
        Rectangle7c95c5e4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float f[d];\n" +
            "uniform vec2 g, i, j, k, l, m, o, n;\n" +
            "uniform mat4 h;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float v;\n" +
            "varying vec2 w, x, y;\n" +
            "\n" +
            "vec4 A(vec2 B, mat4 C){\n" +
            "    return vec4(((B.x * C[0].x) + (B.y * C[1].x)) + C[3].x, ((B.x * C[0].y) + (B.y * C[1].y)) + C[3].y, ((B.x * C[0].z) + (B.y * C[1].z)) + C[3].z, ((B.x * C[0].w) + (B.y * C[1].w)) + C[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 B = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;\n" +
            "    v = f[int(c)];\n" +
            "    w = o + ((((((i * (B / i)) - j) / k) * l) + m) * n);\n" +
            "    x = B;\n" +
            "    y = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;\n" +
            "    gl_Position = A(B, h);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 q, p;\n" +
            "uniform vec4 r;\n" +
            "uniform float s, t, u;\n" +
            "\n" +
            "uniform sampler2D z;\n" +
            "\n" +
            "varying float v;\n" +
            "varying vec2 w, x, y;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 B = (e ? vec4(float(0)) : texture2D(z, q + (fract(w) * p))) * r;\n" +
            "    float C = clamp(0.5 - (((distance(x, y) - v) * s) * t), float(0), float(1));\n" +
            "    vec4 D = vec4(B.xyz, B.w * (((C * C) * C) * ((C * ((C * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((D.xyz * D.w) * u, D.w * u);\n" +
            "}\n" +
            "",
            2, 3, new string[] 
            { 
                "d",
                "e",
                "a",
                "b",
                "c",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "z",
            });
        // The term abs((distance(o,p)-n)-h)-i measures how far a point lies outside a band centred
        // h beyond distance n, with half-width i; j*k sets the sharpness. This is a linear edge
        // with colour m, alpha l and no final scale. With n=3, h=1, i=0.5 and j*k=4, a distance of
        // 4.2 gives 1, 4.5 gives 0.5 and 4.625 gives 0.
        Rectangle7fa93ce4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o, p;\n" +
            "\n" +
            "vec4 q(vec2 r, mat4 s){\n" +
            "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    n = e[int(c)];\n" +
            "    o = r;\n" +
            "    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = q(r, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l;\n" +
            "uniform vec3 m;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o, p;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 r = vec4(m, l * clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((r.xyz * r.w) * 1.0, r.w);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
            });
        // This is a solid distance fill with a linear edge and a final l, so the output alpha is
        // j*coverage*l. The value m comes from e[int(c)], where int() truncates, so c=2.7 reads
        // e[2]. If the vertices of a triangle select different entries, m varies across the
        // triangle by interpolation.
        Rectangle8d69b5eb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float m;\n" +
            "varying vec2 n, o;\n" +
            "\n" +
            "vec4 p(vec2 q, mat4 r){\n" +
            "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    m = e[int(c)];\n" +
            "    n = q;\n" +
            "    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = p(q, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, l;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying float m;\n" +
            "varying vec2 n, o;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 q = vec4(k, j * clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((q.xyz * q.w) * l, q.w * l);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
            });
        // This is the quintic counterpart of Rectangle8d69b5eb. A coverage value of 0.5 stays 0.5
        // after the quintic: 0.125*(0.5*(3-15)+10) = 0.5. So with j=1 and l=0.5, a fragment
        // exactly on the edge gets alpha 0.25.
        Rectangle8d69b5ec = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float m;\n" +
            "varying vec2 n, o;\n" +
            "\n" +
            "vec4 p(vec2 q, mat4 r){\n" +
            "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    m = e[int(c)];\n" +
            "    n = q;\n" +
            "    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = p(q, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, l;\n" +
            "uniform vec3 k;\n" +
            "\n" +
            "varying float m;\n" +
            "varying vec2 n, o;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    float q = clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1));\n" +
            "    vec4 r = vec4(k, j * (((q * q) * q) * ((q * ((q * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
            });
        // This is a solid band with a quintic edge and no final scale, using colour m and alpha l.
        // The band term of Rectangle7fa93ce4 feeds r, which the quintic reshapes. With i=0 the
        // band has zero half-width, so even at its centre r reaches only 0.5, and it stays 0.5
        // after the curve.
        Rectanglea858f3bc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o, p;\n" +
            "\n" +
            "vec4 q(vec2 r, mat4 s){\n" +
            "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    n = e[int(c)];\n" +
            "    o = r;\n" +
            "    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = q(r, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l;\n" +
            "uniform vec3 m;\n" +
            "\n" +
            "varying float n;\n" +
            "varying vec2 o, p;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    float r = clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1));\n" +
            "    vec4 s = vec4(m, l * (((r * r) * r) * ((r * ((r * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((s.xyz * s.w) * 1.0, s.w);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
            });
        // This is a tiled-texture band with a quintic edge and a final w; d and e again precede
        // the attributes. The varyings are x (the array value), y (the tiled coordinate), and z
        // and A (the two points). The band centre lies s past x, with half-width t and sharpness
        // u*v. With x=10, s=2, t=1 and u*v=2, a distance of 12.2 gives 0.5+1.6, clamped to 1,
        // which stays 1 after the quintic.
        Rectanglea858f4fc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float f[d];\n" +
            "uniform vec2 g, i, j, k, l, m, o, n;\n" +
            "uniform mat4 h;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float x;\n" +
            "varying vec2 y, z, A;\n" +
            "\n" +
            "vec4 C(vec2 D, mat4 E){\n" +
            "    return vec4(((D.x * E[0].x) + (D.y * E[1].x)) + E[3].x, ((D.x * E[0].y) + (D.y * E[1].y)) + E[3].y, ((D.x * E[0].z) + (D.y * E[1].z)) + E[3].z, ((D.x * E[0].w) + (D.y * E[1].w)) + E[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 D = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;\n" +
            "    x = f[int(c)];\n" +
            "    y = o + ((((((i * (D / i)) - j) / k) * l) + m) * n);\n" +
            "    z = D;\n" +
            "    A = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;\n" +
            "    gl_Position = C(D, h);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 q, p;\n" +
            "uniform vec4 r;\n" +
            "uniform float s, t, u, v, w;\n" +
            "\n" +
            "uniform sampler2D B;\n" +
            "\n" +
            "varying float x;\n" +
            "varying vec2 y, z, A;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 D = (e ? vec4(float(0)) : texture2D(B, q + (fract(y) * p))) * r;\n" +
            "    float E = clamp(0.5 - (((abs((distance(z, A) - x) - s) - t) * u) * v), float(0), float(1));\n" +
            "    vec4 F = vec4(D.xyz, D.w * (((E * E) * E) * ((E * ((E * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((F.xyz * F.w) * w, F.w * w);\n" +
            "}\n" +
            "",
            2, 3, new string[] 
            { 
                "d",
                "e",
                "a",
                "b",
                "c",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "w",
                "B",
            });
        // This is the linear-edge counterpart of Rectanglea858f4fc. With x=10, s=2, t=1 and u*v=2,
        // a distance of 13.1 gives abs(1.1)-1=0.1 and coverage 0.5-0.2=0.3, which multiplies the
        // tinted sample's alpha. When e holds, the result has zero colour and zero alpha.
        Rectanglea858f503 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float f[d];\n" +
            "uniform vec2 g, i, j, k, l, m, o, n;\n" +
            "uniform mat4 h;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float x;\n" +
            "varying vec2 y, z, A;\n" +
            "\n" +
            "vec4 C(vec2 D, mat4 E){\n" +
            "    return vec4(((D.x * E[0].x) + (D.y * E[1].x)) + E[3].x, ((D.x * E[0].y) + (D.y * E[1].y)) + E[3].y, ((D.x * E[0].z) + (D.y * E[1].z)) + E[3].z, ((D.x * E[0].w) + (D.y * E[1].w)) + E[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 D = vec2((sign(a.x) * f[int(abs(a.x))]) + (sign(a.y) * f[int(abs(a.y))]), (sign(a.z) * f[int(abs(a.z))]) + (sign(a.w) * f[int(abs(a.w))])) + g;\n" +
            "    x = f[int(c)];\n" +
            "    y = o + ((((((i * (D / i)) - j) / k) * l) + m) * n);\n" +
            "    z = D;\n" +
            "    A = vec2((sign(b.x) * f[int(abs(b.x))]) + (sign(b.y) * f[int(abs(b.y))]), (sign(b.z) * f[int(abs(b.z))]) + (sign(b.w) * f[int(abs(b.w))])) + g;\n" +
            "    gl_Position = C(D, h);\n" +
            "}\n" +
            "",
            // FS
            "uniform vec2 q, p;\n" +
            "uniform vec4 r;\n" +
            "uniform float s, t, u, v, w;\n" +
            "\n" +
            "uniform sampler2D B;\n" +
            "\n" +
            "varying float x;\n" +
            "varying vec2 y, z, A;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 D = (e ? vec4(float(0)) : texture2D(B, q + (fract(y) * p))) * r;\n" +
            "    vec4 E = vec4(D.xyz, D.w * clamp(0.5 - (((abs((distance(z, A) - x) - s) - t) * u) * v), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((E.xyz * E.w) * w, E.w * w);\n" +
            "}\n" +
            "",
            2, 3, new string[] 
            { 
                "d",
                "e",
                "a",
                "b",
                "c",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "r",
                "s",
                "t",
                "u",
                "v",
                "w",
                "B",
            });
        // This is a solid band with a quintic edge and a final n, using colour m and alpha l. The
        // output alpha is l*quintic(band)*n: a band value of 0.75 with l=n=1 gives about 0.896,
        // and n=0 gives zero colour and zero alpha.
        Rectanglea858f53c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float o;\n" +
            "varying vec2 p, q;\n" +
            "\n" +
            "vec4 r(vec2 s, mat4 t){\n" +
            "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    o = e[int(c)];\n" +
            "    p = s;\n" +
            "    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = r(s, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l, n;\n" +
            "uniform vec3 m;\n" +
            "\n" +
            "varying float o;\n" +
            "varying vec2 p, q;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    float s = clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1));\n" +
            "    vec4 t = vec4(m, l * (((s * s) * s) * ((s * ((s * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((t.xyz * t.w) * n, t.w * n);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
            });
        // This is the linear counterpart of Rectanglea858f53c, so the band value goes straight
        // into alpha. The band centre sits at distance o+h, so a negative h moves it inside: with
        // o=10 and h=-2, the centre is at distance 8.
        Rectanglea858f53f = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d];\n" +
            "uniform vec2 f;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float o;\n" +
            "varying vec2 p, q;\n" +
            "\n" +
            "vec4 r(vec2 s, mat4 t){\n" +
            "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    o = e[int(c)];\n" +
            "    p = s;\n" +
            "    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = r(s, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float h, i, j, k, l, n;\n" +
            "uniform vec3 m;\n" +
            "\n" +
            "varying float o;\n" +
            "varying vec2 p, q;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 s = vec4(m, l * clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((s.xyz * s.w) * n, s.w * n);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
            });
        // This uses array-built geometry plus the projection helper of the circle variants, with
        // h, i, j, p and q in place of e, f, g, n and o; s selects the column of v read at row
        // 0.5. With y=(50,0), i=(0,0), p=(0.01,0), q=1 and j=(0,1), s is 0.5. The helper divides
        // by q and by j.y, so both must be non-zero. The band uses k and l with sharpness m*n and
        // a linear edge, and o scales the output.
        Rectanglea858f57b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d], q;\n" +
            "uniform vec2 f, h, i, j, p;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float r, s;\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "vec4 w(vec2 y, mat4 z){\n" +
            "    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);\n" +
            "}\n" +
            "\n" +
            "float x(vec2 y, vec2 z, float A){\n" +
            "    vec2 B = (y * h) - i;\n" +
            "    float C = dot(B, z) / A;\n" +
            "    return (C - j.x) / j.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    r = e[int(c)];\n" +
            "    s = x(y / h, p, q);\n" +
            "    t = y;\n" +
            "    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = w(y, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float k, l, m, n, o;\n" +
            "\n" +
            "uniform sampler2D v;\n" +
            "\n" +
            "varying float r, s;\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 y = texture2D(v, vec2(s, 0.5));\n" +
            "    vec4 z = vec4(y.xyz, y.w * clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1)));\n" +
            "    gl_FragColor = vec4((z.xyz * z.w) * o, z.w * o);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "v",
            });
        // This is the quintic counterpart of Rectanglea858f57b, and the last program the
        // constructor creates, so once this assignment completes every field is set. A band value
        // of 0.25 becomes about 0.104 and multiplies the texel alpha, so a texel alpha of 1 with
        // o=1 outputs an alpha of about 0.104.
        Rectanglea858f57c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(
            // VS
            "uniform float e[d], q;\n" +
            "uniform vec2 f, h, i, j, p;\n" +
            "uniform mat4 g;\n" +
            "\n" +
            "attribute vec4 a, b;\n" +
            "attribute float c;\n" +
            "\n" +
            "varying float r, s;\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "vec4 w(vec2 y, mat4 z){\n" +
            "    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);\n" +
            "}\n" +
            "\n" +
            "float x(vec2 y, vec2 z, float A){\n" +
            "    vec2 B = (y * h) - i;\n" +
            "    float C = dot(B, z) / A;\n" +
            "    return (C - j.x) / j.y;\n" +
            "}\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
            "    r = e[int(c)];\n" +
            "    s = x(y / h, p, q);\n" +
            "    t = y;\n" +
            "    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
            "    gl_Position = w(y, g);\n" +
            "}\n" +
            "",
            // FS
            "uniform float k, l, m, n, o;\n" +
            "\n" +
            "uniform sampler2D v;\n" +
            "\n" +
            "varying float r, s;\n" +
            "varying vec2 t, u;\n" +
            "\n" +
            "void main()\n" +
            "{\n" +
            "    vec4 y = texture2D(v, vec2(s, 0.5));\n" +
            "    float z = clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1));\n" +
            "    vec4 A = vec4(y.xyz, y.w * (((z * z) * z) * ((z * ((z * float(6)) - float(15))) + float(10))));\n" +
            "    gl_FragColor = vec4((A.xyz * A.w) * o, A.w * o);\n" +
            "}\n" +
            "",
            1, 3, new string[] 
            { 
                "d",
                "a",
                "b",
                "c",
                "e",
                "f",
                "g",
                "h",
                "i",
                "j",
                "k",
                "l",
                "m",
                "n",
                "o",
                "p",
                "q",
                "v",
            });
    }
}
