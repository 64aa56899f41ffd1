/*
 * A lookup pair of Id and Name, both left null by the empty constructor.
 */
namespace Database.Core.Domain;

public class Gender
{
    public Gender()
    {
    }

    public string Id {get; set;}

    public string Name {get; set;}
}
