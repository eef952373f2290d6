using System;

namespace Core.Interface
{
    /// <summary>
    /// Record that is deleted by marking it: IsDeleted holds the state and DeletedDate the time.
    /// </summary>
    public interface IIsDeleteInterface
    {
        bool IsDeleted { get; set; }
        DateTime? DeletedDate { get; set; }
    }
}
