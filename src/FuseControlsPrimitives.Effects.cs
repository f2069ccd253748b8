/*
 * Float property adapters for a DropShadow's Distance and Size. Both write by plain assignment, so
 * the origin argument of Set is dropped and SupportsOriginSetter returns false.
 */
using Uno;
using Uno.UX;

internal sealed class FuseControlsPrimitives_FuseEffectsDropShadow_Distance_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Fuse.Effects.DropShadow _obj;

    public FuseControlsPrimitives_FuseEffectsDropShadow_Distance_Property( Fuse.Effects.DropShadow obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// False because Set below assigns Distance directly and has no way to pass origin on.
    /// </summary>
    public override bool SupportsOriginSetter { get { return false; } }
    public override float Get() { return _obj.Distance; }
    public override void Set( float v, IPropertyListener origin ) { _obj.Distance = v; }
}

internal sealed class FuseControlsPrimitives_FuseEffectsDropShadow_Size_Property : Uno.UX.Property<float>
{
    [WeakReference]
    readonly Fuse.Effects.DropShadow _obj;

    public FuseControlsPrimitives_FuseEffectsDropShadow_Size_Property( Fuse.Effects.DropShadow obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return false; } }
    public override float Get() { return _obj.Size; }
    /// <summary>
    /// The origin listener is ignored here, as with Distance above.
    /// </summary>
    public override void Set( float v, IPropertyListener origin ) { _obj.Size = v; }
}
