using System;
using System.Collections.Generic;

namespace CsWrapper
{
/// <summary>
/// Cross-platform variant of C#'s 'using' statement.
/// This class is used to ensure that dranelor objects are deleted when they go out of
/// scope.  dranelor objects in the dranelor library are dynamically allocated, so
/// they need to be deleted.
/// </summary>
internal class DranelorDeleter : IDisposable
{
    // We store the DLL allocated objects in a list so that they
    // can be deleted later.
    List<IDisposable> objectsToDelete_ = new List<IDisposable>();

    /// <summary>
    /// Add an object to the deleter to be deleted when Dispose is called.
    /// </summary>
    /// <param name="objectToDelete"></param>
    public void AddForDeletion(IDisposable objectToDelete)
    {
        // Objects are disposed in the order they were added. An object added twice is disposed
        // twice.
        objectsToDelete_.Add(objectToDelete);
    }

    /// <summary>
    /// Dispose is called at the end of the using statement.  It deletes all
    /// the objects that have been added to this deleter.
    /// </summary>
    public void Dispose()
    {
        // If one Dispose throws, the later objects are not disposed. The list is never cleared, so
        // a second Dispose call disposes the earlier objects again.
        foreach (IDisposable item in objectsToDelete_)
            item.Dispose();

        // This class has no disposable objects or unmanaged resources on its own.
        GC.SuppressFinalize(this);
    }
}
}
