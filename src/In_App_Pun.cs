using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;

public class In_App_Pun : MonoBehaviour, IStoreListener {

    /// <summary>
    /// Static fields survive scene reloads, so a later instance of this component finds the store
    /// already set up and skips initialization.
    /// </summary>
    private static IStoreController m_StoreController;          // The Unity Purchasing system.
    private static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.

    /// <summary>
    /// The amount credited in ProcessPurchase follows the number in the product ID string, not the
    /// field name. For example, "ball4500" adds 4500.
    /// </summary>
    public static string goi_Mua_Them_3000_Ball = "ball4500";
    public static string goi_Mua_Them_5500_Ball = "ball8500";
    public static string goi_Mua_Them_13000_Ball = "ball20000";
    public static string goi_Mua_Them_30000_Ball = "ball45000";
    public static string goi_Mua_Them_85000_Ball = "ball130000";

    void Start() {

        if (m_StoreController == null) {

            InitializePurchasing();

        }

    }

    /// <summary>
    /// The products registered here must match the IDs the store knows. Completion is reported
    /// asynchronously through OnInitialized or OnInitializeFailed.
    /// </summary>
    public void InitializePurchasing() {
        // If we have already connected to Purchasing ...
        if (IsInitialized()) {
            // ... we are done here.
            return;
        }

        // Create a builder, first passing in a suite of Unity provided stores.
        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());

        // Add a product to sell / restore by way of its identifier, associating the general identifier
        // with its store-specific identifiers.
        builder.AddProduct(goi_Mua_Them_3000_Ball, ProductType.Consumable);
        builder.AddProduct(goi_Mua_Them_5500_Ball, ProductType.Consumable);
        builder.AddProduct(goi_Mua_Them_13000_Ball, ProductType.Consumable);
        builder.AddProduct(goi_Mua_Them_30000_Ball, ProductType.Consumable);
        builder.AddProduct(goi_Mua_Them_85000_Ball, ProductType.Consumable);

        // Kick off the remainder of the set-up with an asynchrounous call, passing the configuration 
        // and this class' instance. Expect a response either in OnInitialized or OnInitializeFailed.
        UnityPurchasing.Initialize(this, builder);
    }

    private bool IsInitialized() {
        // Only say we are initialized if both the Purchasing references are set.
        return m_StoreController != null && m_StoreExtensionProvider != null;
    }

    /// <summary>
    /// Buy_* methods are public so UI buttons can call them, one per product.
    /// </summary>
    public void Buy_3000_Ball() {

        BuyProductID(goi_Mua_Them_3000_Ball);

    }

    public void Buy_5500_Ball() {

        BuyProductID(goi_Mua_Them_5500_Ball);

    }

    public void Buy_13000_Ball() {

        BuyProductID(goi_Mua_Them_13000_Ball);

    }

    public void Buy_30000_Ball() {

        BuyProductID(goi_Mua_Them_30000_Ball);

    }

    public void Buy_85000_Ball() {

        BuyProductID(goi_Mua_Them_85000_Ball);

    }

    /// <summary>
    /// If the store is not ready or the product is unavailable, the request is only logged and
    /// nothing is bought.
    /// </summary>
    void BuyProductID(string productId) {

        if (!IsInitialized()) {

            Debug.Log(string.Format("BuyProductID: FAIL. Not initialized: '{0}'", productId));
            return;

        }

        Product product = m_StoreController.products.WithID(productId);

        if (product != null && product.availableToPurchase) {

            m_StoreController.InitiatePurchase(product);

        } else {

            Debug.Log(string.Format("BuyProductID: FAIL. Not available: '{0}'", productId));

        }

    }


    /// <summary>
    /// Both references must be set before IsInitialized reports true.
    /// </summary>
    public void OnInitialized(IStoreController controller, IExtensionProvider extensions) {
        // Purchasing has succeeded initializing. Collect our Purchasing references.
        Debug.Log("OnInitialized: PASS");

        // Overall Purchasing system, configured with products for this application.
        m_StoreController = controller;
        // Store specific subsystem, for accessing device-specific store features.
        m_StoreExtensionProvider = extensions;
    }


    public void OnInitializeFailed(InitializationFailureReason error) {
        // Purchasing set-up has not succeeded. Check error for reason. Consider sharing this reason with the user.
        Debug.Log("OnInitializeFailed InitializationFailureReason:" + error);
    }


    /// <summary>
    /// Credits the static total first and then saves it, so the on-screen count and the stored
    /// TOTALGOLD match. Example: 100 gold plus ball8500 gives 8600.
    /// </summary>
    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args) {
        // A consumable product has been purchased by this user.
        if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_Them_3000_Ball, StringComparison.Ordinal)) {

            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 4500;
            PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);

            PlayerPrefs.Save();

        } else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_Them_5500_Ball, StringComparison.Ordinal)) {

            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 8500;
            PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);

            PlayerPrefs.Save();

        } else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_Them_13000_Ball, StringComparison.Ordinal)) {

            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 20000;
            PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);

            PlayerPrefs.Save();

        } else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_Them_30000_Ball, StringComparison.Ordinal)) {

            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 45000;
            PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);

            PlayerPrefs.Save();

        } else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_Them_85000_Ball, StringComparison.Ordinal)) {

            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            Buy_Ball_Text.total_Ball = Buy_Ball_Text.total_Ball + 130000;
            PlayerPrefs.SetInt("TOTALGOLD", Buy_Ball_Text.total_Ball);

            PlayerPrefs.Save();

        } else {

            Debug.Log(string.Format("Bought: FAIL: '{0}'", args.purchasedProduct.definition.id));

        }


        // Return a flag indicating whether this product has completely been received, or if the application needs 
        // to be reminded of this purchase at next app launch. Use PurchaseProcessingResult.Pending when still 
        // saving purchased products to the cloud, and when that save is delayed.
        return PurchaseProcessingResult.Complete;
    }




    /// <summary>
    /// Logs the store-specific ID rather than the general product ID.
    /// </summary>
    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason) {

        Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason));

    }

    /// <summary>
    /// Loads the "Shop" scene by name, so the scene name must match exactly.
    /// </summary>
    public void Shop_Game() {

        SceneManager.LoadScene("Shop");

    }

}
