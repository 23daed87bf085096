using System.Web;

namespace BasicWeb
{
    /// <summary>
    /// Empty class with no members. It is internal, since no access modifier is given.
    /// </summary>
    class Entity
    {
    }
}
