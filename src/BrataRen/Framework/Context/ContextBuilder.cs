/*
 * Entry point of a fluent setup chain: BeginContext creates a named context in the shared Context
 * and returns a data builder bound to it.
 */
namespace BrataRen.Framework.Context
{
    public class ContextBuilder
    {
        //---------------------------------------------------------
        // CTOR
        //---------------------------------------------------------
        public ContextBuilder() { }

        //---------------------------------------------------------
        // PUBLIC FUNCTIONS
        //---------------------------------------------------------
        public static ContextBuilder Create()
        {
            return new ContextBuilder();
        }

        public ContextDataBuilder BeginContext(string contextName)
        {
            var context = Context.GetInstance();
            // Uses the overload that does not force an override, so beginning a context that
            // already exists keeps its data.
            context.CreateContext(contextName);

            return new ContextDataBuilder(this, contextName, context);
        }

    }
}
