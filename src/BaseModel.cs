/*
 * Empty base class with only a parameterless constructor; ReturnResult derives from it.
 */
namespace Model
{
    public class BaseModel
    {
        public BaseModel()
        {
            
        }
    }
}
