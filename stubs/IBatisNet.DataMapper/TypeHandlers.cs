// Stand-in for IBatisNet.DataMapper (iBATIS.NET, not served by any registry): the contracts of a
// custom type handler, which the project implements (Budget.Component.DateTimeHandler). No mapper
// engine comes with it: nothing here reads or writes a database.
namespace IBatisNet.DataMapper.TypeHandlers
{
    /// <summary>
    /// Gives a handler the value read from the result column.
    /// </summary>
    public interface IResultGetter
    {
        object Value { get; }
    }

    /// <summary>
    /// Lets a handler set the value of the command parameter.
    /// </summary>
    public interface IParameterSetter
    {
        object Value { get; set; }
    }

    /// <summary>
    /// A custom conversion between a property value and a column value.
    /// </summary>
    public interface ITypeHandlerCallback
    {
        object NullValue { get; }

        object ValueOf(string s);

        object GetResult(IResultGetter getter);

        void SetParameter(IParameterSetter setter, object parameter);
    }
}
