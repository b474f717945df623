/*
 * Carries a purchase outcome: a success flag, the product id, optional error text, and a timestamp
 * taken from UnbiasedTime when constructed.
 */
using System;

public class IAPResponse
{
    public bool response;
    public string purchaseId;
    public string error;
    public DateTime date;

    public IAPResponse(bool response, string purchaseId)
    {
        this.response = response;
        this.purchaseId = purchaseId;
        date = UnbiasedTime.Instance.Now();
    }

    public IAPResponse(bool response, string purchaseId, string error) : this(response, purchaseId)
    {
        this.error = error;
    }
}
