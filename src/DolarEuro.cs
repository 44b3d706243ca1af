/// <summary>
/// Pairs a dollar amount with a euro amount as public mutable doubles.
/// </summary>
public class DolarEuro
{
	public double dolar, euro;
	public DolarEuro(double dolar, double euro)
	{
		this.dolar = dolar;
		this.euro = euro;
	}
}
