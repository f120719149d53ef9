/*
 * Exposes a plain EventHandler event named ComplexPropertyChanging.
 */
using System;

namespace Pry.Entity
{
    public interface INotifyComplexPropertyChanging
    {
        event EventHandler ComplexPropertyChanging;
    }
}
