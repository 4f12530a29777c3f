// Billing stand-in: the store answers unpaid.
public class GirlGameConfigs {
	public static GirlGameConfigs mee = new();
	public void BUY(int item, bool all) => Console.WriteLine($"Store: item {item} unpaid");
}
