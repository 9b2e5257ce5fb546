// Stand-in for the platform's dispatcher: MAUI has no Linux platform, so each action runs at once on the calling thread.
using Microsoft.Maui.Dispatching;

namespace ListViewDemos.Host;

public class ImmediateDispatcher : IDispatcher, IDispatcherProvider
{
    public bool IsDispatchRequired => false;

    public bool Dispatch(Action action)
    {
        action();
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action) => throw new NotSupportedException();

    public IDispatcherTimer CreateTimer() => throw new NotSupportedException();

    public IDispatcher GetForCurrentThread() => this;
}
