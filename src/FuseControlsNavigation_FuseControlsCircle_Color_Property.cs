/*
 * Exposes a Circle's Color as a named Float4 UX property: Get reads Color, and Set forwards the
 * value and the origin listener to SetColor, so SupportsOriginSetter reports true.
 */
using Uno;
using Uno.UX;
using Fuse;

internal sealed class FuseControlsNavigation_FuseControlsCircle_Color_Property : Uno.UX.Property<Uno.Float4>
{
    [WeakReference]
    readonly Fuse.Controls.Circle _obj;

    public FuseControlsNavigation_FuseControlsCircle_Color_Property( Fuse.Controls.Circle obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override Uno.Float4 Get() { return _obj.Color; }
    public override void Set( Uno.Float4 v, IPropertyListener origin ) { _obj.SetColor( v, origin); }
}
