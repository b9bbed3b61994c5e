/*
 * Supplies a query factory fixed to the mutation kind and passes an optional compiler to the base.
 */
using SelsaVan.Api.Client.Queries.Compilation;

namespace SelsaVan.Api.Client.Queries;

public class OptoMutationFactory : OptoQueryFactory<SelsaVanMutationQ>
{
	public OptoMutationFactory(IOptoQueryCompiler compiler = null)
		: base(QueryKind.Mutation, compiler)
	{
	}
}
