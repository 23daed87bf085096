namespace BasicWeb
{
    /// <summary>
    /// Declares no members.
    /// Empty class with no members. It is internal, since no access modifier is given.
    /// </summary>
    class Entity
    {


    }
}
