namespace CalneLor.EasyFeedback.UI
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Base of the UI adapters: holds the Unity component that a wrapper drives.
    /// </summary>
    internal abstract class UIInteropWrapper<T>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected UIInteropWrapper(T sourceObject)
        {
            SourceObject = sourceObject;
        }

        /// <summary>
        /// The wrapped component.
        /// </summary>
        protected T SourceObject { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
