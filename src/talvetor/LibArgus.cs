using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Argus.StreletzIntegral.Api.Types;
using Microsoft.AspNet.SignalR.Client;

namespace talvetor {
//Библиотека взаимодействия с сервером системы Аргус
public class LibArgus {

	private HubConnection oHubConnection;
	private IHubProxy oAnalogValuesHubProxy;
	private IHubProxy oGeoDataHubProxy;

	/// <summary>
	/// Code of this equipment system. It keys the shared config and connection-state tables and is
	/// sent with every event raised to the host.
	/// </summary>
	private const string sEquipmentSystem = "argus";

	private Starter.hTimerData oConnectionTimerData;


   //*************************************
   //* Объявления событий, структур, списков

   //Обработчик информирования о процессе обработки
   //	sEquipmentSystem - код системы оборудования
   //	sAction - процесс
   //	sResult - результат
   //	bError - флаг ошибки
   public delegate void handlerProcessingWorkStart(string sEquipmentSystem, string sAction, string sResult, bool bError = false);
   public event handlerProcessingWorkStart eProcessingWorkStart;


   //Задать функция отправки запроса обработчиком 
   public delegate Task handlerSendRequest(
      string sEquipmentSystem, string sDataType, object aData);
   public event handlerSendRequest eSendRequest;


   //Сбор ошибки
   public VLibError oError = new VLibError();
   public delegate void handlerCollectError(string sEquipmentSystem, string sObjectType, string sCode, string sError);
   public event handlerCollectError eCollectError;






	public LibArgus() {
		// Reconnect check interval, counted in calls to onApplicationTimerTick.
		Starter.setTimerData(ref oConnectionTimerData, 15);
	} //LibArgus


	//*************************************
   //* Состояния

   //обработка события о выполнении шага
   private void processingWorkStart(string sAction, string sResult, bool bError = false) {
      // Every progress, request and error event goes to the host with the system code put in
      // front.
      eProcessingWorkStart(sEquipmentSystem, sAction, sResult, bError);
   } //processingWorkStart



   //***********************************
   //* Отправка запроса асинхронно
   private async Task sendRequest(string sDataType, object aData) {
      // The host's handler is awaited, so the hub callback finishes only after the host has
      // handled the batch.
      await eSendRequest(sEquipmentSystem, sDataType, aData);
   } //sendRequest





	//*************************************
	//* Работа с ошибками

	//Записать сообщение об ошибке
	private void collectError(string sObjectType, string sCode, string sError) {
		eCollectError(sEquipmentSystem, sObjectType, sCode, sError);
	} //collectError



	//********************************************
	//* Проверка аутентификации 

	//	sNotAuthenticated - строка не аутентифицированности
	//Результат: true - аутентификацич есть
	private bool checkAuth(string sNotAuthenticated) {
		// A null NotAuthenticated means the server accepted the credentials. Any non-null string
		// is taken as a refusal and passed on as the error text.
		if (sNotAuthenticated == null) {
         processingWorkStart("equipment_server_auth", "получен", false);
         return true;
      } else {
         processingWorkStart("equipment_server_auth", "не получен", true);
         collectError("auth", "wrong_auth", sNotAuthenticated);
         return false;
      }
	} //checkAuth



   //***********************************************
   //* Обработчики событий SignalR клиента
   private void onHubConnectionClosed() {
		// Marks the link as down so the next timer check calls Connect again.
		Starter.hEquipmentSystemServerConnectState[sEquipmentSystem] = false;
   } //onHubConnectionClosed

   private void onHubConnectionError(Exception oException) {
		// Any error from the connection is treated as a lost link, whether or not the connection
		// actually closed.
		Starter.hEquipmentSystemServerConnectState[sEquipmentSystem] = false;
   } //onHubConnectionError




	//*************************************
   //* Соединиться с сервернм системы Аргус

   public async Task Connect() {
      try {
         // Throws when no config exists for this system code. The catch below reports that as a
         // connection failure.
         String sHubUrl = Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerAddress;

         // Each Connect call builds a new connection and new proxies, so every handler is
         // registered again on fresh objects. The previous connection is ended first, so that it
         // neither stays open beside the new one nor reports its own Closed later. It is ended
         // without waiting for the server to confirm: while it is reconnecting that wait takes the
         // whole default timeout of 30 s.
         this.oHubConnection?.Stop(TimeSpan.Zero);
         this.oHubConnection = new HubConnection(sHubUrl);
         this.oAnalogValuesHubProxy = this.oHubConnection.CreateHubProxy("AnalogValuesHub");
         this.oGeoDataHubProxy = this.oHubConnection.CreateHubProxy("GeoDataHub");

         this.oHubConnection.Closed += new Action(this.onHubConnectionClosed);
         this.oHubConnection.Error += new Action<Exception>(this.onHubConnectionError);

			this.oAnalogValuesHubProxy.On<AccessInfoModel>(GetEventEnum.IntialAnalogValues.ToString(),
				async (AccessInfoModel oAccessInfo) => {
               // Initial data is requested only after the server confirms authentication, which it
               // does by raising this event in answer to AuthenticateAndGetClientData.
               if (this.checkAuth(oAccessInfo.NotAuthenticated)) {
						await this.templateGetIntialAnalogValues();
					}
            });

         this.oGeoDataHubProxy.On<AccessInfoModel>(GetEventEnum.IntialAnalogValues.ToString(),
           async (AccessInfoModel oAccessInfo) => {
              if (this.checkAuth(oAccessInfo.NotAuthenticated)) {
                 await this.templateGetAllGeoDevices();
              }
           });

         this.oGeoDataHubProxy.On<List<DeviceInfo>>(GetEventEnum.GeoItemsList.ToString(),
           async (List<DeviceInfo> aData) => {
              // Each hub event is forwarded as one batch under a fixed data type code that the
              // host uses to tell the batches apart.
              await sendRequest("getAllGeoDevicesInfos", aData);
           });

         this.oAnalogValuesHubProxy.On<List<AnalogValuesObject>>(GetEventEnum.AnalogValuesInfoLight.ToString(),
           async (List<AnalogValuesObject> aData) => {
              await sendRequest("getIntialAnalogValueModels", aData);
           });


         this.oAnalogValuesHubProxy.On<List<AnalogValuesInfo>>(BroadcastEventEnum.AnalogValuesInfoChanged.ToString(),
           async (List<AnalogValuesInfo> aData) => {
              await sendRequest("broadcastAnalogValuesInfos", aData);
           });

         this.oAnalogValuesHubProxy.On<List<AnalogValuesState>>(BroadcastEventEnum.AnalogValuesStatesChanged.ToString(),
           async (List<AnalogValuesState> aData) => {
              await sendRequest("broadcastAnalogValuesStates", aData);
           });


         //Eventы GeoData
         //--- Данные по координатам оборудования
         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.GeoDataChanged.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastGeoData", aData);
           });

         //--- События
         this.oGeoDataHubProxy.On<List<EventInfo>>(BroadcastEventEnum.SpecialEventsChanged.ToString(),
           async (List<EventInfo> aData) => {
              await sendRequest("broadcastEventInfoItems", aData);
           });

         this.oGeoDataHubProxy.On<List<State>>(BroadcastEventEnum.ObjectStatesChanged.ToString(),
           async (List<State> aData) => {
              await sendRequest("broadcastObjectStateItems", aData);
           });

         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.TopologyChanged.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastNodesChanged", aData);
           });

         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.ProjectChanged.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastReloadFullProject", aData);
           });

         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.SystemConnectionStateChanged.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastSystemConnectionState", aData);
           });

         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.SegmentConnectionStateChanged.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastSegmentConnectionState", aData);
           });

         this.oGeoDataHubProxy.On<List<Geodata>>(BroadcastEventEnum.GeodataRecoverReason.ToString(),
           async (List<Geodata> aData) => {
              await sendRequest("broadcastGeoDataInitial", aData);
           });

         // Start is called only after every On registration, so messages that arrive right after
         // connecting already have a handler.
         await this.oHubConnection.Start();
      } catch (Exception e) {
         // Authentication cannot happen without a connection, so both steps are reported as failed
         // to the host.
         processingWorkStart("equipment_server_connect", "не установлена", true);
         processingWorkStart("equipment_server_auth", "не получен", true);
         collectError("connect", "connect_unknown", e.Message);
         return;
      }

      // Start can finish without reaching Connected. Authentication is attempted only when the
      // state is Connected.
      if (this.oHubConnection.State == ConnectionState.Connected) {
         processingWorkStart("equipment_server_connect", "установлена", false);
         await Auth();
      } else {
         processingWorkStart("equipment_server_connect", "не установлена", true);
         processingWorkStart("equipment_server_auth", "не получен", true);
         collectError("connect", "connect_error", "Ошибка соединения: состояние " + 
            this.oHubConnection.State.ToString());
      }
   } //Connect



	//*********************************************
   //* Пройти аутентификацию на сервере оборудования
   private async Task Auth() {
      try {
         Credentials oCredentials = new Credentials {
            UserLogin = Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerLogin,
            UserPassword = Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerPassword,
            ConnectionId = this.oHubConnection.ConnectionId,
            AllowedToBrodcastEvents = null
         };

         // The same credentials go to both hubs, and each hub answers through its own event. Data
         // from a hub is requested only after that hub's answer passes checkAuth.
         await this.oAnalogValuesHubProxy.Invoke("AuthenticateAndGetClientData", oCredentials);

         await this.oGeoDataHubProxy.Invoke("AuthenticateAndGetClientData", oCredentials);

      } catch (Exception e) {
         processingWorkStart("equipment_server_auth", "не получен", true);
         collectError("auth", "auth_unknown", e.Message);
      }
   } //Auth



	//*************************************
   //* Заполнение шаблонов запросов

   //Заполнить шаблон запроса по всем геоданным 
   public async Task templateGetAllGeoDevices() {
      // Results come back later through the GeoItemsList event, not as the return value of this
      // call.
      await this.oGeoDataHubProxy.Invoke("GetAllGeoDevices", this.oHubConnection.ConnectionId);
   } //templateGetAllGeoDevices


   public async Task templateGetIntialAnalogValues() {
      // Results come back later through the AnalogValuesInfoLight event.
      await this.oAnalogValuesHubProxy.Invoke("GetIntialAnalogValues", this.oHubConnection.ConnectionId);
   } //templateGetIntialAnalogValues


   //*************************************
   //* Работа с оборудованием

   //Получить список обекта оборудования
   public async Task getDeviceList() {

      // Geo devices are requested first and analog values second. Each reply is forwarded to the
      // host by its own event handler.
      await this.templateGetAllGeoDevices();
      await this.templateGetIntialAnalogValues();
   } //getDeviceList




   //**********************************************************
   //* Запустить работы

   public async Task startWork() {
      await Connect();
   } //startWork



	//тик отсчёта таймеров
	public async Task onApplicationTimerTick() {

		//если нет соединения с сервером - восстановить
		if (this.oConnectionTimerData.iSecondsLeft <= 0) {
			// The counter is reloaded before the connection check, so a failing or slow Connect
			// does not shorten the wait. After the reload it counts down one per tick and reaches
			// zero again iInterval ticks later.
			this.oConnectionTimerData.iSecondsLeft = this.oConnectionTimerData.iInterval;
			// The state read here is set to false by the Closed and Error handlers below. A link
			// that drops after a good start is therefore picked up on a later tick.
			if (!Starter.checkEquipmentSystemServerConnect(sEquipmentSystem)) {
				await Connect();
			}
		} else {
			this.oConnectionTimerData.iSecondsLeft--;
		}
	} //onApplicationTimerTick




   //****************************************
   //* finishSendRequestAnswerProcessing - терминатор по запросу ожидания
   //    
   //    sDataType - тип (код) данных
   //    sAnswer - ответ от обработчика
   //
   //Результат	нет
   public async void finishSendRequestAnswerProcessing(string sDataType, string sAnswer) {
      // Only a "ping" answer of "device_list_get" triggers a refresh; every other pair is ignored.
      // Because the method is async void, the caller cannot await it or see its exceptions, so a
      // refresh that fails, as it does while the link is down, is reported here.
      if (sDataType == "ping" && sAnswer == "device_list_get") {
         try {
            await getDeviceList();
         } catch (Exception e) {
            collectError("device_list", "device_list_unknown", e.Message);
         }
		}
   } //finishSendRequestAnswerProcessing

} //LibArgus
} //talvetor
