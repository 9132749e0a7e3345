/*
 * Lazily creates one database context on first call and returns that same instance to every later
 * caller.
 */
namespace WpfApp1
{
    class Helper
    {
        private static kafe2Entities s_context;

        public static kafe2Entities GetContext()
        {
            if (s_context == null)
            {
                s_context = new kafe2Entities();
            }                
            return s_context;
        }


    }
}
