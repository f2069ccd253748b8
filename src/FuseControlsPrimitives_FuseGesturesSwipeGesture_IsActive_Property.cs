/*
 * Exposes a SwipeGesture's bool IsActive as a named UX property; Get reads IsActive and Set calls
 * SetIsActive with the origin listener, matching SupportsOriginSetter true.
 */
using Uno;
using Uno.UX;
using Fuse;

internal sealed class FuseControlsPrimitives_FuseGesturesSwipeGesture_IsActive_Property : Uno.UX.Property<bool>
{
    [WeakReference]
    readonly Fuse.Gestures.SwipeGesture _obj;

    public FuseControlsPrimitives_FuseGesturesSwipeGesture_IsActive_Property( Fuse.Gestures.SwipeGesture obj, Selector name) : base(name)
    {
        _obj = obj;
    }

    public override PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override bool Get() { return _obj.IsActive; }
    public override void Set( bool v, IPropertyListener origin ) { _obj.SetIsActive( v, origin); }
}
