/*
 * Exposes a Switch's bool Value as a named UX property, reading Value and writing through SetValue
 * with the origin listener, so SupportsOriginSetter is true.
 */
using Uno;
using Uno.UX;

internal sealed class FuseControlsPrimitives_FuseControlsSwitch_Value_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Controls.Switch _obj;

    public FuseControlsPrimitives_FuseControlsSwitch_Value_Property( Fuse.Controls.Switch obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override bool Get() { return _obj.Value; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.SetValue( v, origin); }
}
