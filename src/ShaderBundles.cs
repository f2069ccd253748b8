/*
 * Builds a set of GPU shader programs, one per static readonly field, each from a vertex and a
 * fragment GLSL source passed to GLProgram.Create with two integers and a name list. Static field
 * initializers run once per class, before the class is first used, so each program is created at
 * most once per class. In every name list seen here, any identifiers used but not declared in the
 * GLSL come first, then the vertex attributes, then the uniforms and samplers. The first integer
 * equals the count of undeclared names, and the second equals the count of attributes. Many
 * programs share one of two vertex patterns: an affine 2D transform, or a unit square mapped to
 * clip space.
 */
using Uno;
using Uno.UX;
using Uno.Collections;
using Fuse;
using Fuse.Drawing;
using Fuse.Elements;
using Fuse.Triggers;

/// <summary>
/// Groups the single gradient program used for drawing.
/// </summary>
public static class FuseDrawing_bundle
{
    /// <summary>
    /// The vertex stage maps a in [0,1]² to clip space with y flipped: a=(0,0) gives (-1,1) and
    /// a=(1,1) gives (1,-1). The fragment stage computes j = d[0] + e·x. It starts from colour f[0]
    /// and, for each stop pair, blends toward the next colour with smoothstep. With b=2, d=[0,1]
    /// and e=1, x=0.5 gives j=0.5 and smoothstep 0.5, an even mix. With b=1 the loop does not run
    /// and f[0] is returned. f is read up to index b-1, so c must be at least b. b and c are the
    /// two undeclared sizes counted by the 2.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram LinearGradientDrawable479fd075 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 g;

void main()
{
    g = a;
    gl_Position = vec4((a.x * float(2)) - float(1), (-a.y * float(2)) + float(1), float(0), float(1));
}
"
        , @"uniform float d[b], e;
uniform vec4 f[c];

varying vec2 g;

vec4 h(vec2 i){
    float j = d[0] + (e * i.x);
    vec4 k = f[0];

    for (int l = 0; l < (b - 1); l++)
    {
        float m = d[l];
        float n = d[l + 1];
        vec4 o = f[l + 1];
        k = mix(k, o, smoothstep(m, n, j));
    }

    return k;
}

void main()
{
    gl_FragColor = h(g);
}
"
        , 2
        , 1
        , new string[]{"b", "c", "a", "d", "e", "f"}
        );
}

/// <summary>
/// Groups four element programs; each fragment stage samples one texture.
/// </summary>
public static class FuseElements_bundle
{
    /// <summary>
    /// The unit-square input is scaled by b, then transformed by c and then by d, since c is
    /// applied first. v is flipped to 1 - a.y. The fragment stage multiplies rgb and alpha alike by
    /// e, so e=0.5 halves a premultiplied texel evenly.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram CacheHelper230c69b7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 b;
uniform mat4 c, d;

attribute vec2 a;

varying vec2 f;

void main()
{
    f = vec2(a.x, 1.0 - a.y);
    gl_Position = d * (c * vec4(a * b, float(0), float(1)));
}
"
        , @"uniform float e;

uniform sampler2D g;

varying vec2 f;

void main()
{
    vec4 h = texture2D(g, f);
    gl_FragColor = vec4(h.xyz * e, h.w * e);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "g"}
        );
    /// <summary>
    /// a.z is a per-vertex opacity that also acts as a visibility switch. When z ≤ 0 the position
    /// becomes (0,0,0,-1). Clip space needs -w ≤ x ≤ w, which no point can meet with w = -1, so GL
    /// clips a triangle made only of such vertices. The fragment colour is the texel times z. The 2
    /// counts the attributes a and b.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram ElementBatchd43eeb4e = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;

attribute vec3 a;
attribute vec2 b;

varying float d;
varying vec2 e;

void main()
{
    d = a.z;
    e = vec2(b.x, 1.0 - b.y);
    gl_Position = (a.z > float(0)) ? (c * vec4(a.xy, float(0), float(1))) : vec4(float(0), float(0), float(0), float(-1));
}
"
        , @"uniform sampler2D f;

varying float d;
varying vec2 e;

void main()
{
    gl_FragColor = texture2D(f, e) * d;
}
"
        , 0
        , 2
        , new string[]{"a", "b", "c", "f"}
        );
    /// <summary>
    /// Unlike the other programs, position is a·2-1 with no y flip. d = a·b/c, and fract wraps it
    /// so the texture repeats b/c times. For b=(300,100) and c=(100,100), d.x runs from 0 to 3,
    /// giving three repeats across and one down.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram RepeatBaker447c61dc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 b, c;

attribute vec2 a;

varying vec2 d;

void main()
{
    d = (a * b) / c;
    gl_Position = vec4((a * float(2)) - float(1), float(0), float(1));
}
"
        , @"uniform sampler2D e;

varying vec2 d;

void main()
{
    gl_FragColor = texture2D(e, fract(d));
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "e"}
        );
    /// <summary>
    /// Attributes a and b weight three column and three row terms. Position x is a.x·c + a.y·d +
    /// a.z·e. Texture x uses the same c but k and l in place of d and e, and is then divided by o.
    /// For a=(0,1,0), position x is d and texture x is k/o.x. y works the same way with b, f, g, h,
    /// m and n. The texel is tinted by p.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Scale9Rectangle720ad3ad = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform float c, d, e, f, g, h, k, l, m, n;
uniform mat4 i, j;
uniform vec2 o;

attribute vec3 a, b;

varying vec2 q;

void main()
{
    q = vec2(((a.x * c) + (a.y * k)) + (a.z * l), ((b.x * f) + (b.y * m)) + (b.z * n)) / o;
    gl_Position = j * (i * vec4(vec2(((a.x * c) + (a.y * d)) + (a.z * e), ((b.x * f) + (b.y * g)) + (b.z * h)), float(0), float(1)));
}
"
        , @"uniform vec4 p;

uniform sampler2D r;

varying vec2 q;

void main()
{
    gl_FragColor = texture2D(r, q) * p;
}
"
        , 0
        , 2
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "r"}
        );
}

/// <summary>
/// Polygon and border programs; each repeats a helper that computes matrix·vec4(p,0,1) by hand. It
/// uses only columns 0, 1 and 3, because z is 0.
/// </summary>
public static class FuseDrawingPolygons_bundle
{
    /// <summary>
    /// a.zw.x is a.z, a per-vertex alpha that scales colour c's alpha. rgb is premultiplied by that
    /// alpha, then everything is scaled by d. For c=(1,0,0,1), a.z=0.5 and d=1, e is (0.5,0,0,0.5).
    /// The fragment outputs e unchanged.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Border59574a1c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec4 c;
uniform float d;

attribute vec4 a;

varying vec4 e;

vec4 f(vec2 g, mat4 h){
    return vec4(((g.x * h[0].x) + (g.y * h[1].x)) + h[3].x, ((g.x * h[0].y) + (g.y * h[1].y)) + h[3].y, ((g.x * h[0].z) + (g.y * h[1].z)) + h[3].z, ((g.x * h[0].w) + (g.y * h[1].w)) + h[3].w);
}

void main()
{
    vec4 g = c * vec4(float(1), float(1), float(1), a.zw.x);
    e = vec4((g.xyz * g.w) * d, g.w * d);
    gl_Position = f(a.xy, b);
}
"
        , @"varying vec4 e;

void main()
{
    gl_FragColor = e;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d"}
        );
    /// <summary>
    /// Gives the same result as the program above with d fixed at 1: rgb is premultiplied by alpha
    /// and alpha is left unscaled.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Border896a8e7a = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec4 c;

attribute vec4 a;

varying vec4 d;

vec4 e(vec2 f, mat4 g){
    return vec4(((f.x * g[0].x) + (f.y * g[1].x)) + g[3].x, ((f.x * g[0].y) + (f.y * g[1].y)) + g[3].y, ((f.x * g[0].z) + (f.y * g[1].z)) + g[3].z, ((f.x * g[0].w) + (f.y * g[1].w)) + g[3].w);
}

void main()
{
    vec4 f = c * vec4(float(1), float(1), float(1), a.zw.x);
    d = vec4((f.xyz * f.w) * 1.0, f.w);
    gl_Position = e(a.xy, b);
}
"
        , @"varying vec4 d;

void main()
{
    gl_FragColor = d;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c"}
        );
    /// <summary>
    /// b is not declared in the source; it is the single undeclared name counted by the 1. When b
    /// is true the sample is zero, so the output is fully transparent. Otherwise p = j + ((((a.xy −
    /// e)/f)·g + h)·i), since d·(a.xy/d) returns a.xy for nonzero d. fract(p) is mapped into the
    /// rectangle at l of size k: l=(0.25,0), k=(0.5,1) and p.x=1.2 give u=0.35. The texel is tinted
    /// by m and the vertex alpha o, premultiplied, then scaled by n.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Borderb6afd581 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;
uniform vec2 d, e, f, g, h, j, i;

attribute vec4 a;

varying vec4 o;
varying vec2 p;

vec4 r(vec2 s, mat4 t){
    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);
}

void main()
{
    o = vec4(float(1), float(1), float(1), a.zw.x);
    p = j + ((((((d * (a.xy / d)) - e) / f) * g) + h) * i);
    gl_Position = r(a.xy, c);
}
"
        , @"uniform vec2 l, k;
uniform vec4 m;
uniform float n;

uniform sampler2D q;

varying vec4 o;
varying vec2 p;

void main()
{
    vec4 s = ((b ? vec4(float(0)) : texture2D(q, l + (fract(p) * k))) * m) * o;
    gl_FragColor = vec4((s.xyz * s.w) * n, s.w * n);
}
"
        , 1
        , 1
        , new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "q"}
        );
    /// <summary>
    /// m computes a.xy − d, since n·c undoes the division by c for nonzero c. It projects that onto
    /// g, divides by h, then offsets by e.x and scales by 1/e.y. For d=0, g=(1,0), h=100, e=(0,1)
    /// and a=(50,10), j=0.5. The gradient texture is then read at (0.5,0.5), multiplied by the
    /// vertex alpha, premultiplied, and scaled by f.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Borderfbfebeb7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec2 c, d, e, g;
uniform float h;

attribute vec4 a;

varying vec4 i;
varying float j;

vec4 l(vec2 n, mat4 o){
    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);
}

float m(vec2 n, vec2 o, float p){
    vec2 q = (n * c) - d;
    float r = dot(q, o) / p;
    return (r - e.x) / e.y;
}

void main()
{
    i = vec4(float(1), float(1), float(1), a.zw.x);
    j = m(a.xy / c, g, h);
    gl_Position = l(a.xy, b);
}
"
        , @"uniform float f;

uniform sampler2D k;

varying vec4 i;
varying float j;

void main()
{
    vec4 n = texture2D(k, vec2(j, 0.5)) * i;
    gl_FragColor = vec4((n.xyz * n.w) * f, n.w * f);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "k"}
        );
    /// <summary>
    /// Solid fill: each vertex is transformed by b, and every fragment gets colour c as given, with
    /// no premultiply.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820064 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;

attribute vec2 a;

vec4 d(vec2 e, mat4 f){
    return vec4(((e.x * f[0].x) + (e.y * f[1].x)) + f[3].x, ((e.x * f[0].y) + (e.y * f[1].y)) + f[3].y, ((e.x * f[0].z) + (e.y * f[1].z)) + f[3].z, ((e.x * f[0].w) + (e.y * f[1].w)) + f[3].w);
}

void main()
{
    gl_Position = d(a, b);
}
"
        , @"uniform vec4 c;

void main()
{
    gl_FragColor = c;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c"}
        );
    /// <summary>
    /// Has the same gradient lookup as Borderfbfebeb7 but no per-vertex alpha. Only the texel's own
    /// alpha premultiplies rgb before scaling by f.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820065 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 b;
uniform vec2 c, d, e, g;
uniform float h;

attribute vec2 a;

varying float i;

vec4 k(vec2 m, mat4 n){
    return vec4(((m.x * n[0].x) + (m.y * n[1].x)) + n[3].x, ((m.x * n[0].y) + (m.y * n[1].y)) + n[3].y, ((m.x * n[0].z) + (m.y * n[1].z)) + n[3].z, ((m.x * n[0].w) + (m.y * n[1].w)) + n[3].w);
}

float l(vec2 m, vec2 n, float o){
    vec2 p = (m * c) - d;
    float q = dot(p, n) / o;
    return (q - e.x) / e.y;
}

void main()
{
    i = l(a / c, g, h);
    gl_Position = k(a, b);
}
"
        , @"uniform float f;

uniform sampler2D j;

varying float i;

void main()
{
    vec4 m = texture2D(j, vec2(i, 0.5));
    gl_FragColor = vec4((m.xyz * m.w) * f, m.w * f);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "j"}
        );
    /// <summary>
    /// Has the same sub-rectangle texture tiling and b switch as Borderb6afd581 but no per-vertex
    /// alpha. The tinted texel is premultiplied and scaled by n.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram PolygonDrawable13820067 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 c;
uniform vec2 d, e, f, g, h, j, i;

attribute vec2 a;

varying vec2 o;

vec4 q(vec2 r, mat4 s){
    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);
}

void main()
{
    o = j + ((((((d * (a / d)) - e) / f) * g) + h) * i);
    gl_Position = q(a, c);
}
"
        , @"uniform vec2 l, k;
uniform vec4 m;
uniform float n;

uniform sampler2D p;

varying vec2 o;

void main()
{
    vec4 r = (b ? vec4(float(0)) : texture2D(p, l + (fract(o) * k))) * m;
    gl_FragColor = vec4((r.xyz * r.w) * n, r.w * n);
}
"
        , 1
        , 1
        , new string[]{"b", "a", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "p"}
        );
}

/// <summary>
/// Effect programs. In those using `true ? flipped : a`, the flipped v is always chosen. The
/// EffectHelpers vertex stages compute 2a−1 and then halve it and add 0.5, so their texture
/// coordinate equals a, with no flip.
/// </summary>
public static class FuseEffects_bundle
{
    /// <summary>
    /// rgb is the constant e, not premultiplied. Alpha is the texel alpha times c, clamped to
    /// [0,1], then times d. A texel alpha of 0.4 with c=3 gives 1.2, clamped to 1; with d=0.5 the
    /// output alpha is 0.5.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Blitter6e650d31 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 f, b;

attribute vec2 a;

varying vec2 g;

void main()
{
    g = true ? vec2(a.x, float(1) - a.y) : a;
    gl_Position = b * (f * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform vec3 e;
uniform float c, d;

uniform sampler2D h;

varying vec2 g;

void main()
{
    gl_FragColor = vec4(e, clamp(texture2D(h, g).w * c, float(0), float(1)) * d);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "h"}
        );
    /// <summary>
    /// Dividing by max(w, 1e-05) un-premultiplies and avoids division by zero at zero alpha. Grey
    /// is the square root of the Rec.601-weighted squares, so pure red gives sqrt(0.299) ≈ 0.547.
    /// c=0 keeps the colour and c=1 gives full grey. The result is premultiplied by w again.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Desaturate88bb7f94 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 d, b;

attribute vec2 a;

varying vec2 e;

void main()
{
    e = true ? vec2(a.x, float(1) - a.y) : a;
    gl_Position = b * (d * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform float c;

uniform sampler2D f;

varying vec2 e;

void main()
{
    vec4 g = texture2D(f, e);
    vec4 h = vec4(g.xyz / max(g.w, 1e-05), g.w);
    gl_FragColor = vec4(mix(h.xyz, vec3(sqrt(dot(h.xyz * h.xyz, vec3(0.299, 0.587, 0.114)))), c) * h.w, h.w);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "f"}
        );
    /// <summary>
    /// A symmetric convolution. The centre texel gets weight e[0], and each of c offsets f[l] is
    /// sampled on both sides with weight e[1+l], so c=2 takes 5 samples. e is sized b and f is
    /// sized d, so b must be at least c+1 and d at least c. b, c and d are the three undeclared
    /// names counted by the 3.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpers52052d40 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 g;

void main()
{
    vec3 j = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    g = (j.xy * 0.5) + 0.5;
    gl_Position = vec4(j, float(1));
}
"
        , @"uniform float e[b];
uniform vec2 f[d];

uniform sampler2D h;

varying vec2 g;

vec4 i(vec2 j){
    vec4 k = texture2D(h, j) * e[0];

    for (int l = 0; l < c; ++l)
    {
        k = k + (texture2D(h, j + f[l]) * e[1 + l]);
        k = k + (texture2D(h, j - f[l]) * e[1 + l]);
    }

    return k;
}

void main()
{
    gl_FragColor = i(g);
}
"
        , 3
        , 1
        , new string[]{"b", "c", "d", "a", "e", "f", "h"}
        );
    /// <summary>
    /// Copies the texture one to one: the coordinate is a, so the output matches the input texel.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpers9b892494 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"attribute vec2 a;

varying vec2 b;

void main()
{
    vec3 d = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    b = (d.xy * 0.5) + 0.5;
    gl_Position = vec4(d, float(1));
}
"
        , @"uniform sampler2D c;

varying vec2 b;

void main()
{
    gl_FragColor = texture2D(c, b);
}
"
        , 0
        , 1
        , new string[]{"a", "c"}
        );
    /// <summary>
    /// Nine fixed taps. The centre has weight b, ±c and ±e have weight d, and the one-sided offsets
    /// f, h, i and j have weight g. On a uniform texture the result is the texel times b+4d+4g.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelpersd8c2e3e5 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 c, e, f, h, i, j;

attribute vec2 a;

varying vec2 k, l, m, n, o, p, q, r, s;

void main()
{
    vec3 u = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    vec2 v = (u.xy * 0.5) + 0.5;
    k = v;
    l = v + c;
    m = v - c;
    n = v + e;
    o = v - e;
    p = v + f;
    q = v + h;
    r = v + i;
    s = v + j;
    gl_Position = vec4(u, float(1));
}
"
        , @"uniform float b, d, g;

uniform sampler2D t;

varying vec2 k, l, m, n, o, p, q, r, s;

void main()
{
    gl_FragColor = ((((((((texture2D(t, k) * b) + (texture2D(t, l) * d)) + (texture2D(t, m) * d)) + (texture2D(t, n) * d)) + (texture2D(t, o) * d)) + (texture2D(t, p) * g)) + (texture2D(t, q) * g)) + (texture2D(t, r) * g)) + (texture2D(t, s) * g);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "t"}
        );
    /// <summary>
    /// Five taps: the centre with weight b and four offsets c, e, f and g with weight d. A uniform
    /// texel t gives t·(b+4d).
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram EffectHelperse7e608d1 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform vec2 c, e, f, g;

attribute vec2 a;

varying vec2 h, i, j, k, l;

void main()
{
    vec3 n = vec3((a.xy * vec2(float(2), float(2))) + vec3(float(-1), float(-1), float(0)).xy, float(0));
    vec2 o = (n.xy * 0.5) + 0.5;
    h = o;
    i = o + c;
    j = o + e;
    k = o + f;
    l = o + g;
    gl_Position = vec4(n, float(1));
}
"
        , @"uniform float b, d;

uniform sampler2D m;

varying vec2 h, i, j, k, l;

void main()
{
    gl_FragColor = ((((texture2D(m, h) * b) + (texture2D(m, i) * d)) + (texture2D(m, j) * d)) + (texture2D(m, k) * d)) + (texture2D(m, l) * d);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "m"}
        );
    /// <summary>
    /// s = flipped uv·g + h, and o = i·s. The cell centre in o-space is (floor(o/e)+0.5)·e; o.x=2.3
    /// with e=1 gives 2.5. j maps that centre back for the distance from s. The dot radius comes
    /// from the Rec.601-weighted sum of squared rgb and is scaled by e·f. The blend factor is 0.5 −
    /// (radius − distance)·k·l, clamped. It moves toward the white-based mix inside the dot and
    /// toward the black-based mix outside, with c and d setting how much of the texel is kept in
    /// each.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Halftone3c4c510c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 m, b;
uniform vec2 g, h;
uniform mat2 i;

attribute vec2 a;

varying vec2 n, o, p;

void main()
{
    vec2 r = true ? vec2(a.x, float(1) - a.y) : a;
    vec2 s = (r * g) + h;
    n = r;
    o = i * s;
    p = s;
    gl_Position = b * (m * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform float c, d, e, f, k, l;
uniform mat2 j;

uniform sampler2D q;

varying vec2 n, o, p;

void main()
{
    vec4 r = texture2D(q, n);
    gl_FragColor = mix(mix(vec4(float(1), float(1), float(1), r.w), r, c), mix(vec4(float(0), float(0), float(0), r.w), r, d), clamp(0.5 - ((((((float(1) - sqrt((float(1) - dot(r.xyz * r.xyz, vec3(0.299, 0.587, 0.114))) / 3.14159274)) * e) * f) - length(p - (j * ((floor(o / e) + 0.5) * e)))) * k) * l), float(0), float(1)));
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "q"}
        );
    /// <summary>
    /// g flips v back to the unflipped a, then scales it by c and offsets it by d to address the
    /// mask. The content texel is multiplied by the mask's red channel.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Mask0da73af7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    gl_FragColor = texture2D(h, f) * texture2D(i, g).x;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "h", "i"}
        );
    /// <summary>
    /// Multiplies the content texel, channel by channel, by the mask with its rgb premultiplied by
    /// the mask alpha.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Mask6affc65c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    vec4 j = texture2D(i, g);
    gl_FragColor = texture2D(h, f) * vec4(j.xyz * j.w, j.w);
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "h", "i"}
        );
    /// <summary>
    /// Multiplies the content texel by the mask's alpha channel alone.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Maskb04eaf92 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 e, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 f, g;

void main()
{
    vec2 j = true ? vec2(a.x, float(1) - a.y) : a;
    f = j;
    g = (vec2(j.x, float(1) - j.y) * c) + d;
    gl_Position = b * (e * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform sampler2D h, i;

varying vec2 f, g;

void main()
{
    gl_FragColor = texture2D(h, f) * texture2D(i, g).w;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "h", "i"}
        );
}

/// <summary>
/// Holds the program for drawing images.
/// </summary>
public static class FuseControlsPrimitives_bundle
{
    /// <summary>
    /// The coordinate a·c + d samples the region of size c starting at d, so c=(1,1) and d=(0,0)
    /// covers the whole texture. The vertex is transformed by f, then by b. The texel is tinted by
    /// e.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram ImageElementDraw7660063a = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create(@"uniform mat4 f, b;
uniform vec2 c, d;

attribute vec2 a;

varying vec2 g;

void main()
{
    g = (a * c) + d;
    gl_Position = b * (f * vec4(vec3(a, float(0)), 1.));
}
"
        , @"uniform vec4 e;

uniform sampler2D h;

varying vec2 g;

void main()
{
    gl_FragColor = texture2D(h, g) * e;
}
"
        , 0
        , 1
        , new string[]{"a", "b", "c", "d", "e", "f", "h"}
        );
}
