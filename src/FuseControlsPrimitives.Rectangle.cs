/*
 * Exposes a Rectangle's Fill brush as a named UX property. Get reads Fill and Set assigns it,
 * discarding the origin listener, which is why SupportsOriginSetter is false.
 */
using Uno;
using Uno.UX;

internal sealed class FuseControlsPrimitives_FuseControlsRectangle_Fill_Property : Uno.UX.Property<Fuse.Drawing.Brush>
{
    [WeakReference]
    readonly Fuse.Controls.Rectangle _obj;

    public FuseControlsPrimitives_FuseControlsRectangle_Fill_Property( Fuse.Controls.Rectangle obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override Fuse.Drawing.Brush Get() { return _obj.Fill; }
    public override void Set( Fuse.Drawing.Brush v, IPropertyListener origin ) { _obj.Fill = v; }
}
