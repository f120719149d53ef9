/*
 * Tracking states with one distinct bit each, so they can be combined in masks.
 */
using System;

namespace Pry.Entity
{
    [Flags]
    public enum ObjectState
    {
        Unchanged = 0x01,
        Added = 0x02,
        Modified = 0x04,
        Deleted = 0x08,
    }
}
