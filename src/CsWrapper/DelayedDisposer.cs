/*
 * Invokes the stored action on each Dispose call, for using-block cleanup.
 */
using System;

namespace CsWrapper
{

internal class DelayedDisposer : IDisposable
{
    private Action action;

    public DelayedDisposer(Action action_)
    {
        action = action_;
    }

    public void Dispose()
    {
        action.Invoke();
    }
}}
