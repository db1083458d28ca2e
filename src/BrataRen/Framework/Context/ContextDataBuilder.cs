/*
 * Chains data calls against one named context of the shared Context and then returns to the parent
 * builder. For example,
 * ContextBuilder.Create().BeginContext("ctx/assetbundleservice").PutData("endpointurl",
 * url).EndContext() fills the value that AssetBundleUtility.EndPointUrl reads.
 */
namespace BrataRen.Framework.Context
{
    public class ContextDataBuilder
    {
        private ContextBuilder contextBuilder;
        private Context context;
        private string contextName;

        //---------------------------------------------------------
        // CTOR
        //---------------------------------------------------------
        public ContextDataBuilder(ContextBuilder contextBuilder, string contextName, Context context)
        {
            this.contextBuilder = contextBuilder;
            this.contextName = contextName;
            this.context = context;
        }

        //---------------------------------------------------------
        // PUBLIC FUNCTIONS
        //---------------------------------------------------------
        public ContextDataBuilder PutData(string dataKey, object data, bool updateIfExists = false)
        {
            // The bool result is dropped, so a value that was not stored goes unreported to the
            // chain.
            context.PutData(contextName, dataKey, data, updateIfExists);
            return this;
        }

        public ContextDataBuilder RemoveData(string dataKey)
        {
            context.RemoveData(contextName, dataKey);
            return this;
        }

        public ContextBuilder EndContext()
        {
            // Returns the builder that began this context, so another BeginContext can follow in
            // the same chain.
            return contextBuilder;
        }
    }
}
