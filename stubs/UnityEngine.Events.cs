// Stand-in for Unity's UnityEngine.Events, with only the members the project calls: Unity does not run here.
namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    /// <summary>
    /// An event whose listeners are called in the order they were added.
    /// </summary>
    public class UnityEvent<T0>
    {
        private UnityAction<T0> calls;

        public void AddListener(UnityAction<T0> call)
        {
            calls += call;
        }

        public void Invoke(T0 arg0)
        {
            calls?.Invoke(arg0);
        }
    }
}
